/*
 * Holds one record, derived from BaseCfdi, as a flat set of properties: id and status, issue and
 * certification moments split into date and time-of-day parts, nullable amounts, pay-period dates,
 * cancellation details, and issuer and receiver tax data. Nearly every property has a private
 * setter, so its value can change only from inside this class. A static constructor runs
 * CustomerSchemaItem.DefineAnnotation once, before the type is first used.
 */
using DescargarCFDI.Items;
using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data;
using Ralmero.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
using DorraTix.ElectronicDocumentLibrary.Document;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using Data = DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data;

namespace DescargarCFDI.Serialization
{
    /// <summary>
    /// Settable from outside: StatusRule through its public setter, and NombreReceptor and
    /// RegistroPatronal only from code in this assembly. Other code can only read every other
    /// property.
    /// </summary>
    class DefinitionPropertySerializer : BaseCfdi
    {
        /// <summary>
        /// AutoGenerateField = false keeps Id out of fields that UI tools generate from the
        /// DataAnnotations attributes. Key marks it as the record's identity.
        /// </summary>
        [Display(AutoGenerateField = false)]
        [Key]
        public int Id { get; private set; }
        public Status Status { get; private set; }
        /// <summary>
        /// The only property with a public setter, so any caller may change it after the record is
        /// built.
        /// </summary>
        public int StatusRule { get; set; }
        public string Version { get; private set; }
        public string VersionComplemento { get; private set; }
        public string NumeroEmpleado { get; private set; }
        /// <summary>
        /// The internal setter lets code in this assembly overwrite the receiver name after the
        /// record is built.
        /// </summary>
        public string NombreReceptor { get; internal set; }
        public string NumeroSeguroSocial { get; private set; }
        public string Curp { get; private set; }
        /// <summary>
        /// The issue moment is stored in two parts, a DateTime for the date and a TimeSpan for the
        /// time of day, so a reader has to combine both.
        /// </summary>
        public DateTime FechaEmision { get; private set; }
        public TimeSpan HoraEmision { get; private set; }
        /// <summary>
        /// Both certification parts are nullable, so a record without a certification date can hold
        /// null instead of a placeholder value.
        /// </summary>
        public DateTime? FechaCertificacion { get; private set; }
        public TimeSpan? HoraCertificacion { get; private set; }
        /// <summary>
        /// The amounts are nullable decimals, so null means the amount is absent and stays distinct
        /// from a real zero.
        /// </summary>
        public decimal? DiasPagados { get; private set; }
        public decimal? PercepcionGravada { get; private set; }
        public decimal? PercepcionExenta { get; private set; }
        public decimal? TotalPercepciones { get; private set; }
        public decimal? TotalOtrosPagos { get; private set; }
        public decimal? TotalPercepcionesOtrosPagos { get; private set; }
        public decimal? TotalRetenciones { get; private set; }
        public decimal? DeduccionExenta { get; private set; }
        public decimal? DeduccionGravada { get; private set; }
        public decimal? TotalDeducciones { get; private set; }
        public decimal? Total { get; private set; }
        public string TipoRegimenClave { get; private set; }
        public string TipoRegimenDescripcion { get; private set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public string CreateDefinition()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        void PopDefinition(string value)
        {
        }

        public string TipoNomina { get; private set; }
        public string PeriodicidadPagoClave { get; private set; }
        public string PeriodicidadPagoDescripcion { get; private set; }
        public DateTime FechaInicialPago { get; private set; }
        public DateTime FechaFinalPago { get; private set; }
        public DateTime FechaPago { get; private set; }
        /// <summary>
        /// Cancellation date and time are nullable and follow the same date plus time-of-day split
        /// as the issue and certification moments.
        /// </summary>
        public DateTime? FechaCancelacion { get; private set; }
        public TimeSpan? HoraCancelacion { get; private set; }
        public MotivoCancelacion MotivoCancelacion { get; private set; }
        public string FolioSustitucion { get; private set; }
        public StatusCancelacion StatusCancelacion { get; private set; }
        public StatusProcesoCancelacion StatusProcesoCancelacion { get; private set; }
        public string ReceptorRegimenFiscal { get; private set; }
        public string ReceptorDescripcionRegimenFiscal { get; private set; }
        public string ReceptorDomicilioFiscal { get; private set; }
        public string CurpEmisor { get; private set; }
        /// <summary>
        /// Like NombreReceptor, this has an internal setter, so code in this assembly may assign it
        /// after construction.
        /// </summary>
        public string RegistroPatronal { get; internal set; }
        public string EmisorRegimenFiscal { get; private set; }
        public string EmisorDescripcionRegimenFiscal { get; private set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DefinitionPropertySerializer AddAuthentication(int id, ElectronicDocument document, Data data, string text)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void VisitAuthentication(AttributeInterpreter interpreter)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void DestroyAuthentication(Percepciones percepciones, out decimal? gravada, out decimal? exenta)
        {
            gravada = null;
            exenta = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void NewAuthentication(bool flag, Data data, out decimal? first, out decimal? second)
        {
            first = null;
            second = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        decimal? CalculateAuthentication(Deducciones deducciones)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        decimal? WriteAuthentication(Deducciones deducciones)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void RateAuthentication()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void SetFakeData()
        {
        }

        /// <summary>
        /// The constructor is internal, so only code within this assembly can create instances.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DefinitionPropertySerializer()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CloneMultipartList()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeMultipartList()
        {
            return true;
        }

        /// <summary>
        /// The runtime runs this once per application domain, before the first instance is created
        /// or any static member is accessed. That order ensures CustomerSchemaItem.DefineAnnotation
        /// has already run before CloneMultipartList or ExcludeMultipartList executes.
        /// </summary>
        static DefinitionPropertySerializer()
        {
            CustomerSchemaItem.DefineAnnotation();
        }

    }
}
