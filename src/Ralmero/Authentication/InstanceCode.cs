/*
 * Holds one withholding certificate's data as a sealed subclass of BaseConstanciaRetenciones. The
 * data covers identification, issue and certification times, issuer and receiver, the period,
 * totals, the ISR, IVA and IEPS withholding blocks, certifier and cancellation details, and
 * download tracking. Most properties have private setters, so only code inside this class can
 * change them, while Id and the three download fields can be written from outside. Each
 * withholding flag sits in a private field that is read through a public method and written
 * through a private one. A static constructor calls DefineAnnotation once before the type is first
 * used.
 */
using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data;
using System;
using System.ComponentModel.DataAnnotations;
using DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Data;

namespace Ralmero.Authentication
{
    internal sealed class InstanceCode : BaseConstanciaRetenciones
    {
        #region Campos

        /// <summary>
        /// Backs CollectPrinter and is written only by CreatePrinter, so it stays false until that
        /// private method runs.
        /// </summary>
        private bool _retencionIsr;
        private bool _retencionIva;
        private bool _retencionIeps;

        /// <summary>
        /// Key marks Id as the entity key, and AutoGenerateField = false keeps automatically
        /// generated UI fields from showing it.
        /// </summary>
        [Display(AutoGenerateField = false), Key]
        public int Id { get; set; }

        public string Version { get; private set; }

        public string Uuid { get; private set; }

        public string Folio { get; private set; }

        /// <summary>
        /// The issue date and time are kept as separate nullable values, and certification and
        /// cancellation follow the same split.
        /// </summary>
        public DateTime? FechaEmision { get; private set; }

        public TimeSpan? HoraEmision { get; private set; }

        /// <summary>
        /// This property has no setter, so it can only be assigned during construction; the same
        /// holds for Status, every Total property and every Isr, Iva and Ieps property.
        /// </summary>
        public string ClaveRetencion { get; }

        public string DescripcionClaveRetencion { get; private set; }

        public string DescripcionRetencion { get; private set; }

        public Status Status { get; }

        public int StatusRule { get; private set; }

        public string LugarExpedicion { get; private set; }

        public DateTime? FechaCertificacion { get; private set; }

        public TimeSpan? HoraCertificacion { get; private set; }

        public string TipoCfdiRelacionado { get; private set; }

        public string DescripcionCfdiRelacionado { get; private set; }

        public string UuidCfdiRelacionado { get; private set; }

        public string RfcEmisor { get; private set; }

        public string RazonSocialEmisor { get; private set; }

        public string CurpEmisor { get; private set; }

        public string RegimenFiscalEmisor { get; private set; }

        public string DescripcionRegimenFiscalEmisor { get; private set; }

        public string RfcReceptor { get; private set; }

        public string RazonSocialReceptor { get; private set; }

        public string CurpReceptor { get; private set; }

        public string DomicilioFiscalReceptor { get; private set; }

        public string RazonSocialReceptorExtranjero { get; private set; }

        public string IdentificacionReceptorExtranjero { get; private set; }

        public int? PeriodoMesInicial { get; private set; }

        public int? PeriodoMesFinal { get; private set; }

        public int? PeriodoEjercicio { get; private set; }

        public decimal? TotalOperacion { get; }

        public decimal? TotalGravado { get; }

        public decimal? TotalExcento { get; }

        public decimal? TotalRetenido { get; }

        public decimal? TotalUtilidad { get; }

        public decimal? TotalIsr { get; }

        /// <summary>
        /// Returns the ISR withholding flag; IVA and IEPS follow the same pairing through
        /// SearchPrinter with DefinePrinter and NewPrinter with TestPrinter.
        /// </summary>
        public bool CollectPrinter()
        {
            return _retencionIsr;
        }

        private void CreatePrinter(bool a)
        {
            _retencionIsr = a;
        }

        public string IsrImpuesto { get; }

        public decimal? IsrBase { get; }

        public decimal? IsrMonto { get; }

        public string IsrTipoPago { get; }

        public string IsrTipoPagoDescripcion { get; }

        public bool SearchPrinter()
        {
            return _retencionIva;
        }

        private void DefinePrinter(bool a)
        {
            _retencionIva = a;
        }

        public string IvaImpuesto { get; }

        public decimal? IvaBase { get; }

        public decimal? IvaMonto { get; }

        public string IvaTipoPago { get; }

        public string IvaTipoPagoDescripcion { get; }

        public bool NewPrinter()
        {
            return _retencionIeps;
        }

        private void TestPrinter(bool a)
        {
            _retencionIeps = a;
        }

        public string IepsImpuesto { get; }

        public decimal? IepsBase { get; }

        public decimal? IepsMonto { get; }

        public string IepsTipoPago { get; }

        public string IepsTipoPagoDescripcion { get; }

        public string PacRfc { get; private set; }

        public string PacNombreComercial { get; private set; }

        public string PacRazonSocial { get; private set; }

        public string Complemento { get; private set; }

        public DateTime? FechaCancelacion { get; private set; }

        public TimeSpan? HoraCancelacion { get; private set; }

        public MotivoCancelacion MotivoCancelacion { get; private set; }

        public string FolioSustitucion { get; private set; }

        /// <summary>
        /// Unlike most properties, the download status, error text and process status have public
        /// setters, so code outside this class can update them on an existing instance.
        /// </summary>
        public DescargarCfdi.Data.Download.StatusDownload StatusDownload { get; set; }

        public string ErrorDownload { get; set; }

        public int StatusProceso { get; set; }

        #endregion Campos

        #region Constructor

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so
        /// DefineAnnotation is called before any InstanceCode exists.
        /// </summary>
        static InstanceCode()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        /// <summary>
        /// The body is empty and reads nothing from the Constancia, so a new instance starts with
        /// every property at its default: null, zero or false.
        /// </summary>
        public InstanceCode(Constancia a)
        {
        }

        /// <summary>
        /// Returns 0 in every case, and RegisterInfo below returns true in every case; neither
        /// reads instance state.
        /// </summary>
        internal int ViewInfo()
        {
            return 0;
        }

        internal bool RegisterInfo()
        {
            return true;
        }

        #endregion Constructor

        #region Metodos protegidos

        /// <summary>
        /// Overrides the base class hook with an empty body, so calling SetFakeData on this type
        /// changes no property.
        /// </summary>
        protected override void SetFakeData()
        {
        }

        #endregion Metodos protegidos

        #region Metodos privados

        /// <summary>
        /// Returns true for any Files argument, including null, without reading it.
        /// </summary>
        private bool AwakeInfo(Files a)
        {
            return true;
        }

        #endregion Metodos privados

        #region Metodos estaticos

        /// <summary>
        /// Returns null for any Complemento argument, so callers always get no text back.
        /// </summary>
        private static string SearchInfo(Complemento a)
        {
            return null;
        }

        /// <summary>
        /// Both static methods return true without reading or changing any state.
        /// </summary>
        internal static bool ForgotMultipartOrder()
        {
            return true;
        }

        internal static bool LogoutMultipartOrder()
        {
            return true;
        }

        #endregion Metodos estaticos
    }
}
