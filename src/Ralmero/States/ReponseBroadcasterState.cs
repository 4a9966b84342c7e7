/*
 * Models one downloaded CFDI as a BaseCfdi subclass, with its type and version, receiver name,
 * emission, certification and cancellation dates and times, payment form and method, currency and
 * exchange rate, amounts and totals, and status values for download, cancellation and the
 * cancellation process. Every property getter returns a fixed default, such as 0, null,
 * DateTime.MinValue or TimeSpan.Zero, and every setter discards its value, so assigning a property
 * and reading it back yields the default. The BaseCfdi overrides SetFakeData and
 * ImportesEnNegativo have empty bodies. As in FactoryTag, the static constructor calls
 * CustomerSchemaItem.DefineAnnotation before first use.
 */
using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data;
using Ralmero.DescargarCfdi.Data.Download;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DescargarCFDI.Items;

namespace Ralmero.States
{
    internal sealed class ReponseBroadcasterState : BaseCfdi
    {
        private readonly bool _PrinterTag;

        private int collectionTag;

        private DorraTix.ElectronicDocument.Download.Data.Tipo paramTag;

        private string m_ItemTag;

        private string tagTag;

        private System.DateTime prototypeTag;

        private System.TimeSpan m_ExporterTag;

        private System.DateTime m_ComparatorTag;

        private System.TimeSpan m_ProducerTag;

        private string m_MethodTag;

        private string _ProxyTag;

        private string m_RecordTag;

        private string stubTag;

        private string _ObserverTag;

        /// <summary>
        /// The four nullable decimal fields can express "no amount" separately from zero, while
        /// _MessageTag is a plain decimal and so is always a number, 0m by default.
        /// </summary>
        private decimal? _InvocationTag;

        private decimal? m_AlgoTag;

        private decimal? m_ImporterTag;

        private decimal? _DispatcherTag;

        private decimal _MessageTag;

        private readonly Ralmero.DescargarCfdi.Status mapperTag;

        /// <summary>
        /// This readonly nullable field is never assigned by the empty constructor, so it stays
        /// null.
        /// </summary>
        private readonly System.DateTime? _ConfigurationTag;

        private System.TimeSpan? consumerTag;

        private Ralmero.DescargarCfdi.Data.Download.StatusDownload initializerTag;

        private int advisorTag;

        private string m_FilterTag;

        private int parameterTag;

        private readonly Ralmero.DescargarCfdi.MotivoCancelacion m_ProcessTag;

        private string m_PageTag;

        private readonly Ralmero.DescargarCfdi.StatusCancelacion queueTag;

        private readonly Ralmero.DescargarCfdi.StatusProcesoCancelacion watcherTag;

        /// <summary>
        /// Key marks Id as the entity key for data-annotation-aware consumers such as Entity
        /// Framework. AutoGenerateField = false keeps it out of automatically generated grid
        /// columns and form fields. The getter returns 0 and the setter drops the value.
        /// </summary>
        [Display(AutoGenerateField = false), Key]
        public int Id { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// The private setter lets code outside the class read Tipo but not assign it. The getter
        /// returns the default of Data.Tipo.
        /// </summary>
        public DorraTix.ElectronicDocument.Download.Data.Tipo Tipo { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] private set { } }
        public string Version { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] private set { } }
        public string RazonSocialReceptor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// The DateTime getters return default(DateTime), equal to DateTime.MinValue. A check such
        /// as FechaEmision == DateTime.MinValue therefore always holds.
        /// </summary>
        public System.DateTime FechaEmision { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// The TimeSpan getters return TimeSpan.Zero, and the hour setters discard their input.
        /// </summary>
        public System.TimeSpan HoraEmision { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public System.DateTime FechaCertificacion { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public System.TimeSpan HoraCertificacion { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string FormaPago { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string DescripcionFormaPago { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] private set { } }
        public string MetodoPago { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string Moneda { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// TipoCambio is a string, unlike the decimal amounts below, so any numeric use requires
        /// parsing, and its getter returns null.
        /// </summary>
        public string TipoCambio { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// SubTotal, Descuento and both tax totals are nullable and return null, so summing them
        /// with + yields null rather than 0.
        /// </summary>
        public decimal? SubTotal { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public decimal? Descuento { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public decimal? TotalImpuestosTrasladados { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public decimal? TotalImpuestosRetenidos { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Total is non-nullable and reads 0m, so it never carries the "absent" state the nullable
        /// amounts above can.
        /// </summary>
        public decimal Total { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Status, FechaCancelacion, MotivoCancelacion, StatusCancelacion and
        /// StatusProcesoCancelacion have no setter at all and can only be read. They return their
        /// type defaults, with FechaCancelacion null.
        /// </summary>
        public Status Status { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public System.DateTime? FechaCancelacion { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public System.TimeSpan? HoraCancelacion { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public StatusDownload StatusDownload { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// StatusRule has a private setter and reads 0.
        /// </summary>
        public int StatusRule { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } [MethodImpl(MethodImplOptions.NoInlining)] private set { } }
        public string ErrorDownload { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int StatusProceso { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public MotivoCancelacion MotivoCancelacion { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public string FolioSustitucion { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public StatusCancelacion StatusCancelacion { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public StatusProcesoCancelacion StatusProcesoCancelacion { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }

        /// <summary>
        /// The override has an empty body, so calling SetFakeData fills no properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void SetFakeData() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool RemoveMapper() { return true; }
        /// <summary>
        /// The archivos argument is ignored and the method returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool InsertMapper(DorraTix.ElectronicDocument.Download.Data.Files archivos) { return true; }
        /// <summary>
        /// Neither cfdi nor valor is read, so every instance exposes the same default values
        /// described above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ReponseBroadcasterState(DorraTix.ElectronicDocument.Download.Data.Cfdi cfdi, bool valor) { }
        /// <summary>
        /// The override does nothing, so no amount property changes sign when it is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ImportesEnNegativo() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestMultipartAuthentication() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateMultipartAuthentication() { return true; }

        /// <summary>
        /// Runs once per application domain before first use. An exception from DefineAnnotation
        /// makes every later access to this type throw TypeInitializationException.
        /// </summary>
        static ReponseBroadcasterState()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
