/*
 * A record type derived from DescargarCfdi.Data.BaseCfdi. Its public properties hold a status,
 * version data, employee identifiers, and issue, certification, payment and cancellation dates
 * with separate times. They also hold nullable amounts and issuer and receiver tax data. Code
 * outside the class can read every property, but it can set only NombreEmpleado and
 * RegistroPatronal, and only from within the assembly. The parsing helpers return zero or null
 * without reading their arguments.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Ralmero.Records
{
    internal sealed class ThreadAdvisorRecord : DescargarCfdi.Data.BaseCfdi
    {
        /// <summary>
        /// The 34 private fields match the 34 properties one for one by type and order, from the
        /// int before Status down to the six trailing strings.
        /// </summary>
        private int exceptionTest;
        private DescargarCfdi.Status _ParameterTest;
        private int methodTest;
        private string _ResolverTest;
        private string m_WriterTest;
        private string m_DicTest;
        private string _ModelTest;
        private string m_DatabaseTest;
        private string _PublisherTest;
        private string m_WorkerTest;
        private DateTime mappingTest;
        private TimeSpan? m_TokenTest;
        private DateTime? _QueueTest;
        private TimeSpan? mockTest;
        private decimal? _ObserverTest;
        private decimal? m_ReaderTest;
        private decimal? m_ExpressionTest;
        private decimal? codeTest;

        private DateTime ruleTest;
        private DateTime m_ListenerTest;
        private DateTime m_ComparatorTest;
        private DateTime? _StrategyTest;
        private TimeSpan? policyTest;
        private DescargarCfdi.MotivoCancelacion _MerchantTest;
        private string m_ComposerTest;
        private DescargarCfdi.StatusCancelacion _CustomerTest;
        private DescargarCfdi.StatusProcesoCancelacion _ListTest;
        private string _FieldTest;

        private string reponseTest;
        private string _ProductTest;
        private string _PredicateTest;
        private string registryTest;
        private string getterTest;
        private string _InfoTest;

        /// <summary>
        /// Marked as the key and hidden from automatically generated UI fields; with a private
        /// setter, C# code outside this class cannot assign it.
        /// </summary>
        [Key]
        [Display(AutoGenerateField = false)]
        public int Id { get; private set; }
        public DescargarCfdi.Status Status { get; private set; }
        public int StatusRule { get; private set; }
        public string Version { get; private set; }
        public string VersionComplemento { get; private set; }
        public string NumeroEmpleado { get; private set; }
        public string RfcEmpleado { get; private set; }
        /// <summary>
        /// This setter is internal rather than private, so other code in the assembly may overwrite
        /// the name after construction, as it may RegistroPatronal.
        /// </summary>
        public string NombreEmpleado { get; internal set; }
        public string NumeroSeguroSocial { get; private set; }
        public string Curp { get; private set; }
        public DateTime FechaEmision { get; private set; }
        /// <summary>
        /// Times are held apart from their dates and are nullable, so a date may be present with no
        /// time; FechaCertificacion may itself be null.
        /// </summary>
        public TimeSpan? HoraEmision { get; private set; }
        public DateTime? FechaCertificacion { get; private set; }
        public TimeSpan? HoraCertificacion { get; private set; }
        /// <summary>
        /// Amounts are nullable, so a missing value stays distinct from 0.
        /// </summary>
        public decimal? RetencionSeguroSocial { get; private set; }
        public decimal? RetencionIsr { get; private set; }
        public decimal? ReintegroIsr { get; private set; }
        public decimal? SubsidioAlEmpleo { get; private set; }
        public DateTime FechaInicialPago { get; private set; }
        public DateTime FechaFinalPago { get; private set; }
        public DateTime FechaPago { get; private set; }
        public DateTime? FechaCancelacion { get; private set; }
        public TimeSpan? HoraCancelacion { get; private set; }
        public DescargarCfdi.MotivoCancelacion MotivoCancelacion { get; private set; }
        public string FolioSustitucion { get; private set; }
        public DescargarCfdi.StatusCancelacion StatusCancelacion { get; private set; }
        public DescargarCfdi.StatusProcesoCancelacion StatusProcesoCancelacion { get; private set; }
        public string CurpEmisor { get; private set; }
        public string RegistroPatronal { get; internal set; }
        public string EmisorRegimenFiscal { get; private set; }
        public string EmisorDescripcionRegimenFiscal { get; private set; }
        public string ReceptorRegimenFiscal { get; private set; }
        public string ReceptorDescripcionRegimenFiscal { get; private set; }
        public string ReceptorDomicilioFiscal { get; private set; }

        /// <summary>
        /// Sets both out values to 0 and returns null whatever the position, document, data or
        /// volume, so every caller gets null with debit and sort at 0.
        /// </summary>
        internal ThreadAdvisorRecord InvokeParser(int position, DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data data, Listeners.HRESULT volume, out int debit, out int sort)
        {
            debit = 0;
            sort = 0;
            return default(ThreadAdvisorRecord);
        }
        /// <summary>
        /// Always returns 0, the default int.
        /// </summary>
        internal int SortParser()
        {
            return default(int);
        }
        /// <summary>
        /// Returns null for any feature text and OtrosPagos argument, so callers see no amount.
        /// </summary>
        private decimal? ReadParser(string feature, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.OtrosPagos symbol)
        {
            return default(decimal?);
        }
        /// <summary>
        /// Like ReadParser, it returns null whatever the sum flag, text and Deducciones input.
        /// </summary>
        private decimal? PrepareParser(bool sum, string addition, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Deducciones subtraction)
        {
            return default(decimal?);
        }
        private void CalculateParser()
        {
        }
        /// <summary>
        /// Overrides the base hook with an empty body, so calling it changes no property.
        /// </summary>
        protected override void SetFakeData()
        {
        }
        public ThreadAdvisorRecord()
        {
        }
        /// <summary>
        /// Both static checks return true unconditionally.
        /// </summary>
        internal static bool CancelIdentifiableParams()
        {
            return true;
        }
        internal static bool ConcatIdentifiableParams()
        {
            return true;
        }
        /// <summary>
        /// Runs MoveDataModel once, before the first instance or static member is used, including
        /// the static checks above.
        /// </summary>
        static ThreadAdvisorRecord()
        {
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
