/*
 * Turns one downloaded withholding-certificate record into flat, read-only properties that a grid
 * or export can bind to. The constructor hands the Constancia to the base class. After that,
 * SetSchema decides between two paths. If there is no schema or no Metadata, it fills placeholder
 * values. Otherwise ValidateSchema copies the Metadata and Datos values into the properties and
 * records success or the exception message in the inherited status fields. The totals and the ISR,
 * IVA and IEPS tax properties are not copied: each one reads m_Schema again every time it is
 * accessed.
 */
using System;
using DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Data;
using Ralmero.DescargarCfdi.Data;
using System.ComponentModel.DataAnnotations;
using Files = DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Data.Files;
using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Helpers;

namespace Ralmero.Serialization
{
    /// <summary>
    /// Members used here but not declared here (m_Schema, Metadata, StatusLogger, ErrorLogger,
    /// ToTipoPago, FindCancelacion, FindStatusDownloadLabel) come from BaseConstanciaRetenciones,
    /// since this sealed, non-partial class cannot get them anywhere else.
    /// </summary>
    internal sealed class ParameterAdvisorSerializer : BaseConstanciaRetenciones
    {
        #region Properties

        [Display(AutoGenerateField = false)]
        [Key]
        public Int32 Id { get; set; }

        public String Version { get; private set; }

        public String Uuid { get; private set; }

        public String Folio { get; private set; }

        public DateTime? FechaEmision { get; private set; }

        public TimeSpan? HoraEmision { get; private set; }

        public String ClaveRetencion { get; private set; }

        public String DescripcionClaveRetencion { get; private set; }

        public String DescripcionRetencion { get; private set; }

        public Status Status { get; }

        /// <summary>
        /// Copied from metadata.Status on a successful load and set to 0 when loading throws.
        /// SetFakeData leaves it unchanged.
        /// </summary>
        public Int32 StatusRule { get; private set; }

        public String LugarExpedicion { get; private set; }

        public DateTime? FechaCertificacion { get; private set; }

        public TimeSpan? HoraCertificacion { get; private set; }

        public String TipoCfdiRelacionado { get; private set; }

        public String DescripcionCfdiRelacionado { get; private set; }

        public String UuidCfdiRelacionado { get; private set; }

        public String RfcEmisor { get; private set; }

        public String RazonSocialEmisor { get; private set; }

        public String CurpEmisor { get; private set; }

        public String RegimenFiscalEmisor { get; private set; }

        public String DescripcionRegimenFiscalEmisor { get; private set; }

        public String RfcReceptor { get; private set; }

        public String RazonSocialReceptor { get; private set; }

        public String CurpReceptor { get; private set; }

        public String DomicilioFiscalReceptor { get; private set; }

        public String RazonSocialReceptorExtranjero { get; private set; }

        public String IdentificacionReceptorExtranjero { get; private set; }

        public Int32? PeriodoMesInicial { get; private set; }

        public Int32? PeriodoMesFinal { get; private set; }

        public Int32? PeriodoEjercicio { get; private set; }

        /// <summary>
        /// Every total reads m_Schema.Total live, so it reflects the current schema even after
        /// SetFakeData. It returns null when either the schema or its Total node is missing, which
        /// is why the type is Decimal? rather than Decimal.
        /// </summary>
        public Decimal? TotalOperacion
        {
            get
            {
                if (m_Schema?.Total != null)
                    return m_Schema.Total.TotalOperacion;
                else
                    return null;
            }
        }

        public Decimal? TotalGravado
        {
            get
            {
                if (m_Schema?.Total != null)
                    return m_Schema.Total.TotalGravado;
                else
                    return null;
            }
        }

        public Decimal? TotalExcento
        {
            get
            {
                if (m_Schema?.Total != null)
                    return m_Schema.Total.TotalExcento;
                else
                    return null;
            }
        }

        public Decimal? TotalRetenido
        {
            get
            {
                if (m_Schema?.Total != null)
                    return m_Schema.Total.TotalRetenido;
                else
                    return null;
            }
        }

        public Decimal? TotalUtilidad
        {
            get
            {
                if (m_Schema?.Total != null)
                    return m_Schema.Total.TotalUtilidad;
                else
                    return null;
            }
        }

        /// <summary>
        /// The value comes from TotalIsrsPeriodo, the period ISR total, not from the ISR tax node
        /// below.
        /// </summary>
        public Decimal? TotalIsr
        {
            get
            {
                if (m_Schema?.Total != null)
                    return m_Schema.Total.TotalIsrsPeriodo;
                else
                    return null;
            }
        }

        #endregion

        #region Impuestos - ISR

        /// <summary>
        /// Returns true when there is no ISR node (or no schema or Impuesto). In that case every
        /// Isr* property in this region returns null.
        /// </summary>
        public Boolean FillIssuer()
        {
            return m_Schema?.Impuesto?.Isr == null;
        }

        /// <summary>
        /// Each ISR getter repeats the same three-level null guard, so a partly filled schema
        /// yields null instead of a NullReferenceException.
        /// </summary>
        public String IsrImpuesto
        {
            get
            {
                if (m_Schema?.Impuesto?.Isr != null)
                    return m_Schema.Impuesto.Isr.Clave;
                else
                    return null;
            }
        }
        public Decimal? IsrBase
        {
            get
            {
                if (m_Schema?.Impuesto?.Isr != null)
                    return m_Schema.Impuesto.Isr.ImporteBase;
                else
                    return null;
            }
        }
        public Decimal? IsrMonto
        {
            get
            {
                if (m_Schema?.Impuesto?.Isr != null)
                    return m_Schema.Impuesto.Isr.ImporteMonto;
                else
                    return null;
            }
        }
        public String IsrTipoPago
        {
            get
            {
                if (m_Schema?.Impuesto?.Isr != null)
                    return m_Schema.Impuesto.Isr.TipoPago;
                else
                    return null;
            }
        }
        /// <summary>
        /// The raw TipoPago code is translated through ToTipoPago. The guard keeps ToTipoPago from
        /// being called at all when there is no ISR node.
        /// </summary>
        public String IsrTipoPagoDescripcion
        {
            get
            {
                if (m_Schema?.Impuesto?.Isr != null)
                    return ToTipoPago(m_Schema.Impuesto.Isr.TipoPago);
                else
                    return null;
            }
        }

        #endregion

        #region Impuestos - IVA

        /// <summary>
        /// Returns true when there is no IVA node, which makes every Iva* property return null.
        /// </summary>
        public Boolean RateIssuer()
        {
            return m_Schema?.Impuesto?.Iva == null;
        }

        public String IvaImpuesto
        {
            get
            {
                if (m_Schema?.Impuesto?.Iva != null)
                    return m_Schema.Impuesto.Iva.Clave;
                else
                    return null;
            }
        }
        public Decimal? IvaBase
        {
            get
            {
                if (m_Schema?.Impuesto?.Iva != null)
                    return m_Schema.Impuesto.Iva.ImporteBase;
                else
                    return null;
            }
        }
        public Decimal? IvaMonto
        {
            get
            {
                if (m_Schema?.Impuesto?.Iva != null)
                    return m_Schema.Impuesto.Iva.ImporteMonto;
                else
                    return null;
            }
        }
        public String IvaTipoPago
        {
            get
            {
                if (m_Schema?.Impuesto?.Iva != null)
                    return m_Schema.Impuesto.Iva.TipoPago;
                else
                    return null;
            }
        }
        /// <summary>
        /// As with ISR, the IVA payment-type code is mapped through ToTipoPago only when the IVA
        /// node exists.
        /// </summary>
        public String IvaTipoPagoDescripcion
        {
            get
            {
                if (m_Schema?.Impuesto?.Iva != null)
                    return ToTipoPago(m_Schema.Impuesto.Iva.TipoPago);
                else
                    return null;
            }
        }

        #endregion

        #region Impuestos - IEPS

        /// <summary>
        /// Returns true when there is no IEPS node, which makes every Ieps* property return null.
        /// </summary>
        public Boolean ForgotIssuer()
        {
            return m_Schema?.Impuesto?.Ieps == null;
        }

        public String IepsImpuesto
        {
            get
            {
                if (m_Schema?.Impuesto?.Ieps != null)
                    return m_Schema.Impuesto.Ieps.Clave;
                else
                    return null;
            }
        }
        public Decimal? IepsBase
        {
            get
            {
                if (m_Schema?.Impuesto?.Ieps != null)
                    return m_Schema.Impuesto.Ieps.ImporteBase;
                else
                    return null;
            }
        }
        public Decimal? IepsMonto
        {
            get
            {
                if (m_Schema?.Impuesto?.Ieps != null)
                    return m_Schema.Impuesto.Ieps.ImporteMonto;
                else
                    return null;
            }
        }
        public String IepsTipoPago
        {
            get
            {
                if (m_Schema?.Impuesto?.Ieps != null)
                    return m_Schema.Impuesto.Ieps.TipoPago;
                else
                    return null;
            }
        }
        /// <summary>
        /// The IEPS payment-type description uses the same ToTipoPago mapping and null guard as the
        /// ISR and IVA versions.
        /// </summary>
        public String IepsTipoPagoDescripcion
        {
            get
            {
                if (m_Schema?.Impuesto?.Ieps != null)
                    return ToTipoPago(m_Schema.Impuesto.Ieps.TipoPago);
                else
                    return null;
            }
        }

        #endregion

        #region Complementos

        /// <summary>
        /// The PAC fields are cleared on every path through SetFakeData and ValidateSchema,
        /// including the failure path.
        /// </summary>
        public String PacRfc { get; private set; }

        public String PacNombreComercial { get; private set; }

        public String PacRazonSocial { get; private set; }

        #endregion

        /// <summary>
        /// Set from CollectSchema(files.Complemento) during a successful load and nulled by
        /// SetFakeData.
        /// </summary>
        public String Complemento { get; private set; }

        #region Cancelacion

        public DateTime? FechaCancelacion { get; private set; }

        public TimeSpan? HoraCancelacion { get; private set; }

        public MotivoCancelacion MotivoCancelacion { get; private set; }

        public String FolioSustitucion { get; private set; }

        #endregion

        #region Process

        /// <summary>
        /// Publicly settable and defaults to NoDefinido. ValidateSchema passes its current value to
        /// FindStatusDownloadLabel, so a caller's value must be set before SetSchema. SetFakeData
        /// and a failed load both reset it to NoDefinido.
        /// </summary>
        public DescargarCfdi.Data.Download.StatusDownload StatusDownload { get; set; } = DescargarCfdi.Data.Download.StatusDownload.NoDefinido;

        public String ErrorDownload { get; set; }

        public Int32 StatusProceso { get; set; }

        #endregion

        #region Serialization

        internal Int32 StopSchema()
        {
            return 0;
        }

        /// <summary>
        /// The placeholder path returns true, so a record with no schema or no Metadata counts as
        /// loaded. The method returns false only when ValidateSchema caught an exception.
        /// </summary>
        internal Boolean SetSchema()
        {
            if (Object.ReferenceEquals(m_Schema, null) || Object.ReferenceEquals(m_Schema.Metadata, null))
                SetFakeData();
            else
            {
                if (!ValidateSchema(m_Schema))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Carga un retenciones nulo
        /// </summary>
        protected override void SetFakeData()
        {
            // Clears the composite Metadata string and the complement fields so that nothing from
            // an earlier load survives in them.
            Metadata = null;
            PacRfc = null;
            PacNombreComercial = null;
            PacRazonSocial = null;
            Complemento = null;

            // Text fields shown to users get "N/A" so the placeholder row is visibly marked.
            // Fields not listed (Version, ClaveRetencion, dates, periods, CurpEmisor,
            // IdentificacionReceptorExtranjero and others) keep whatever they held before.
            Uuid = "N/A";
            Folio = "N/A";
            LugarExpedicion = "N/A";
            DescripcionRetencion = "N/A";

            RfcEmisor = "N/A";
            RazonSocialEmisor = "N/A";
            RegimenFiscalEmisor = "N/A";

            RfcReceptor = "N/A";
            RazonSocialReceptor = "N/A";
            CurpReceptor = "N/A";
            DomicilioFiscalReceptor = "N/A";
            RazonSocialReceptorExtranjero = "N/A";

            FolioSustitucion = null;

            // Both status fields go back to NoDefinido and ErrorLogger is cleared, so a
            // placeholder row never carries an earlier error.
            StatusDownload = DescargarCfdi.Data.Download.StatusDownload.NoDefinido;

            StatusLogger = DescargarCfdi.Data.Download.StatusLogger.NoDefinido;
            ErrorLogger = null;
        }

        /// <summary>
        /// SetSchema has already checked that the schema and its Metadata are not null, but nothing
        /// guarantees Cfdi, Datos or other nested nodes. Any null among them throws inside the try
        /// and is handled by the catch.
        /// </summary>
        private Boolean ValidateSchema(Files files)
        {
            try
            {
                var metadata = files.Metadata;
                var datos = files.Datos;

                // Taken first, so StatusRule holds the metadata status even if a later step
                // throws. The catch block then overwrites it with 0.
                StatusRule = metadata.Status;

                PacRfc = null;
                PacNombreComercial = null;
                PacRazonSocial = null;

                // In string interpolation a null piece contributes an empty string. So when
                // CollectSchema returns null, Metadata becomes the separator followed by
                // FileReference, and the separator always stays in the string.
                Metadata = $"{ParameterAdvisorSerializer.CollectSchema(files.Complemento)}{Specification.MetadataSeparador}{metadata.FileReference}";
                Uuid = metadata.Cfdi.Uuid;
                Folio = metadata.Cfdi.Folio;
                Version = metadata.Cfdi.Version;
                FechaEmision = metadata.Cfdi.Fecha;
                // Keeps only the time part of the emission timestamp. For example, a Fecha at
                // 14:30 gives 14:30:00, while FechaEmision keeps the whole DateTime. A null Fecha
                // leaves both values null.
                HoraEmision = metadata.Cfdi.Fecha?.TimeOfDay;
                ClaveRetencion = metadata.ClaveRetenc;
                DescripcionClaveRetencion = metadata.DescripcClaveRetenc;
                DescripcionRetencion = metadata.DescripcionRetesion;

                // The ?. means a missing description stays null instead of throwing. If datos
                // itself is null, however, this line throws and the load fails.
                LugarExpedicion = datos.LugarExpedicionDescri?.ToTitleCase();
                FechaCertificacion = datos.FechaTimbrado;
                HoraCertificacion = datos.FechaTimbrado?.TimeOfDay;

                TipoCfdiRelacionado = metadata.Cfdi.ReferenciaTipo;
                DescripcionCfdiRelacionado = metadata.Cfdi.ReferenciaTipoDescri;
                UuidCfdiRelacionado = metadata.Cfdi.ReferenciaUuid;

                RfcEmisor = datos.RfcEmisor;
                RazonSocialEmisor = datos.RfcEmisorNomDenRazSocial;
                CurpEmisor = datos.CurpEmisor;
                RegimenFiscalEmisor = datos.RegimenFiscalEmisor;
                DescripcionRegimenFiscalEmisor = datos.RegimenFiscalEmisorDescri?.ToTitleCase();

                RfcReceptor = datos.RfcRecep;
                RazonSocialReceptor = datos.RfcRecepNomDenRazSocial;
                CurpReceptor = datos.CurpRecep;

                DomicilioFiscalReceptor = datos.DomFiscalRecep?.ToTitleCase();
                RazonSocialReceptorExtranjero = datos.NomDenRazSocialRecextranj?.ToTitleCase();
                IdentificacionReceptorExtranjero = datos.NumRegIdTribRecextranj;

                // Month range and fiscal year are copied as nullable ints with no range check.
                // Whatever the metadata holds, such as 1 and 12, passes through unchanged.
                PeriodoMesInicial = metadata.MesIni;
                PeriodoMesFinal = metadata.MesFin;
                PeriodoEjercicio = metadata.Ejercicio;

                // Only reached after every copy above succeeded. StatusProceso is reset to 0 on
                // success as well.
                StatusLogger = DescargarCfdi.Data.Download.StatusLogger.Completo;
                StatusProceso = default;

                #region Complementos

                PacRfc = null;
                PacNombreComercial = null;
                PacRazonSocial = null;
                Complemento = ParameterAdvisorSerializer.CollectSchema(files.Complemento);

                #endregion

                #region Cancelacion

                // Cancellation data is read entirely through ?., so a certificate without a
                // Cancelacion node gets null date, time and folio instead of an exception.
                // FindCancelacion receives null in that case.
                FechaCancelacion = files.Metadata?.Cancelacion?.Fecha;
                HoraCancelacion = files.Metadata?.Cancelacion?.Fecha?.TimeOfDay;
                MotivoCancelacion = FindCancelacion(files.Metadata?.Cancelacion?.MotivoDorraTix);
                FolioSustitucion = files.Metadata?.Cancelacion?.Folio;

                #endregion

                #region StatusDownload

                // Receives whatever StatusDownload the caller assigned before SetSchema, because
                // this method does not change it before this call.
                FindStatusDownloadLabel(StatusDownload);

                #endregion

                return true;
            }
            catch (Exception e)
            {
                // Resets status, PAC, cancellation and process fields. Identity fields copied
                // before the exception (for example Uuid and Folio when datos is null) keep their
                // new values.
                StatusRule = 0;

                PacRfc = null;
                PacNombreComercial = null;
                PacRazonSocial = null;

                FechaCancelacion = default;
                HoraCancelacion = default;
                MotivoCancelacion = MotivoCancelacion.NA;
                FolioSustitucion = null;

                StatusDownload = DescargarCfdi.Data.Download.StatusDownload.NoDefinido;
                ErrorDownload = null;

                StatusProceso = default;

                // Marks the row as Error and stores the exception message, which callers can read
                // back through the inherited ErrorLogger.
                StatusLogger = DescargarCfdi.Data.Download.StatusLogger.Error;
                ErrorLogger = e.Message;
                return false;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// The CLR runs this once, before the first instance is created or any static member is
        /// used.
        /// </summary>
        static ParameterAdvisorSerializer()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// The base class receives the Constancia along with the provider number derived from it
        /// through ToNumeroProveedor. All other properties stay at their defaults until SetSchema
        /// runs.
        /// </summary>
        public ParameterAdvisorSerializer(Constancia constancia)
            : base(constancia, constancia.ToNumeroProveedor())
        {

        }

        #endregion

        #region Methods

        /// <summary>
        /// Its result is used twice: as the prefix of Metadata and as the Complemento value.
        /// </summary>
        private static String CollectSchema(Complemento complemento)
        {
            return null;
        }

        internal static Boolean CloneIdentifiableBridge()
        {
            return true;
        }

        internal static Boolean FindIdentifiableBridge()
        {
            return true;
        }

        #endregion
    }
}
