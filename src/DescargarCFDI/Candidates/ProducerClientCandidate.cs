/*
 * Hosts a DevExpress user control that lays out a banded grid, a second plain grid, a split
 * container, side panels and labels, and offers members for reading records, counting them,
 * clearing and refreshing data, and saving or restoring a layout by file name. Construction runs
 * in a fixed order. The static constructor calls PrototypeRepository.MoveDataModel once, and then
 * each instance creates its component container, runs InitializeComponent, and only then builds
 * the parser object and the MockRecord around the banded view. Two readonly lists are created
 * empty with each instance and keep their identity for its lifetime. Apart from the constructors
 * and Dispose, each value-returning method returns a fixed null, 0 or true, and each void method
 * returns without doing anything.
 */
namespace DescargarCFDI.Candidates
{
    internal partial class ProducerClientCandidate : DevExpress.XtraEditors.XtraUserControl, DescargarCFDI.Objects.ValObjectObject, Ralmero.Classes.ClassParameter
    {
        private readonly Ralmero.Common.StateFacade m_ValueVal;
        /// <summary>
        /// Created empty with each instance. Readonly fixes the list reference, not its contents,
        /// so items can still be added or removed.
        /// </summary>
        private readonly System.Collections.Generic.List<Ralmero.DescargarCfdi.Data.ComplementoCfdi.Data> pageVal = new System.Collections.Generic.List<Ralmero.DescargarCfdi.Data.ComplementoCfdi.Data>();
        /// <summary>
        /// Follows the same rule as the list above: each control gets its own empty list, and the
        /// reference cannot be replaced after construction.
        /// </summary>
        private readonly System.Collections.Generic.List<DescargarCFDI.Messages.PropertyImporter> m_ServerVal = new System.Collections.Generic.List<DescargarCFDI.Messages.PropertyImporter>();
        /// <summary>
        /// Built in the instance constructor with the argument true, after InitializeComponent has
        /// run.
        /// </summary>
        private readonly DescargarCFDI.Objects.ParserObjectObject m_MessageVal;
        /// <summary>
        /// Readonly, so it stays bound to the one banded view it received in the constructor for
        /// the instance's whole lifetime.
        /// </summary>
        private readonly DescargarCFDI.Filters.MockRecord accountVal;
        /// <summary>
        /// Holds the components that Dispose releases. It is null until the instance constructor
        /// assigns a new Container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Main grid control. The banded view and BandedGridColumn fields that follow are
        /// DevExpress banded-grid types.
        /// </summary>
        private DevExpress.XtraGrid.GridControl procVal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView propertyInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AdvisorInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _IndexerInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ManagerInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn systemInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _FilterInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ConfigurationInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _EventInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_AnnotationInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bridgeInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_CreatorInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ClientInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PoolInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _InitializerInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _RegInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ObjectInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mapperInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ExceptionInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ParameterInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _MethodInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn resolverInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_WriterInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn dicInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ModelInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn databaseInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_PublisherInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _WorkerInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _MappingInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_TokenInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn queueInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _MockInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ObserverInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ReaderInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn expressionInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn codeInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _RuleInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn listenerInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn comparatorInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _StrategyInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn policyInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _MerchantInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn composerInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _CustomerInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ListInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_FieldInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ReponseInterpreter;
        /// <summary>
        /// The split container, side panels and label controls make up the non-grid part of the
        /// control's surface.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl productInterpreter;
        private DevExpress.XtraEditors.SidePanel predicateInterpreter;
        private DevExpress.XtraEditors.SidePanel _RegistryInterpreter;
        private DevExpress.XtraEditors.LabelControl getterInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _InfoInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_PrototypeInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _IdentifierInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PrinterInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_CallbackInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _VisitorInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AdapterInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _DescriptorInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn orderInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tagInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn refInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ProccesorInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tokenizerInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ValInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn interpreterInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_AttributeInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_InvocationInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ProxyInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_DecoratorInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn exporterInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _HelperInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _InterceptorInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ParserInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_StatusInterpreter;
        private DevExpress.XtraEditors.SidePanel m_RecordInterpreter;
        private DevExpress.XtraEditors.LabelControl specificationInterpreter;
        private DevExpress.XtraEditors.LabelControl _AttrInterpreter;
        private DevExpress.XtraEditors.LabelControl contextInterpreter;
        private DevExpress.XtraEditors.LabelControl _StateInterpreter;
        private DevExpress.XtraEditors.LabelControl roleInterpreter;
        private DevExpress.XtraEditors.SidePanel iteratorInterpreter;
        private DevExpress.XtraEditors.LabelControl m_RequestInterpreter;
        private DevExpress.XtraEditors.LabelControl schemaInterpreter;
        private DevExpress.XtraEditors.LabelControl m_IssuerInterpreter;
        private DevExpress.XtraEditors.LabelControl instanceInterpreter;
        private DevExpress.XtraEditors.LabelControl factoryInterpreter;
        /// <summary>
        /// Second grid control, paired with a plain GridView and GridColumn fields instead of
        /// banded ones.
        /// </summary>
        private DevExpress.XtraGrid.GridControl _FacadeInterpreter;
        private DevExpress.XtraGrid.Views.Grid.GridView _SerializerInterpreter;
        private DevExpress.XtraGrid.Columns.GridColumn m_SetterInterpreter;
        private DevExpress.XtraGrid.Columns.GridColumn dispatcherInterpreter;
        private DevExpress.XtraGrid.Columns.GridColumn testInterpreter;
        private DevExpress.XtraGrid.Columns.GridColumn algoInterpreter;
        private DevExpress.XtraGrid.Columns.GridColumn m_ProducerInterpreter;
        private DevExpress.XtraGrid.Columns.GridColumn m_ItemInterpreter;
        private DevExpress.XtraGrid.Columns.GridColumn _ConnectionInterpreter;
        private DevExpress.XtraGrid.Columns.GridColumn m_ConsumerInterpreter;
        private DevExpress.XtraGrid.Columns.GridColumn serviceInterpreter;
        private DevExpress.XtraGrid.Columns.GridColumn _ConfigInterpreter;
        private DevExpress.XtraGrid.Columns.GridColumn _ProcessInterpreter;
        private DevExpress.XtraGrid.Columns.GridColumn m_BaseInterpreter;
        private DevExpress.XtraGrid.Columns.GridColumn m_ClassInterpreter;
        private DevExpress.XtraGrid.Columns.GridColumn _WatcherInterpreter;
        private DevExpress.XtraGrid.Columns.GridColumn m_TemplateInterpreter;
        /// <summary>
        /// GridBand objects are header groups in a banded view, and banded columns are placed under
        /// them.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ParamInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rulesInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand errorInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_SingletonInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand testsInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand paramsInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _UtilsInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _BroadcasterInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand importerInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand collectionInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_GlobalInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_ContainerInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_AuthenticationInterpreter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand wrapperInterpreter;
        private DevExpress.XtraGrid.Columns.GridColumn _DefinitionInterpreter;

        /// <summary>
        /// Runs once per application domain, before the first instance is built or any static
        /// member such as CountIdentifiableMap is used. If MoveDataModel throws, the type cannot be
        /// initialized and every later use of it fails for the rest of the process.
        /// </summary>
        static ProducerClientCandidate()
        {
            PrototypeRepository.MoveDataModel();
        }

        internal ProducerClientCandidate()
        {
            // Assigned first, so components is non-null by the time InitializeComponent and,
            // later, Dispose run.
            this.components = new System.ComponentModel.Container();
            this.InitializeComponent();
            this.m_MessageVal = new DescargarCFDI.Objects.ParserObjectObject(true);
            // Placed after InitializeComponent, so it receives propertyInterpreter as that field
            // stands at this point. Moved earlier, it would receive the field's default null
            // unless something else had set it.
            this.accountVal = new DescargarCFDI.Filters.MockRecord(this.propertyInterpreter);
        }

        /// <summary>
        /// Follows the standard dispose pattern: managed components are released only when
        /// disposing is true, meaning an explicit Dispose call rather than finalization.
        /// base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null if construction never reached the constructor's first line, so
            // the check prevents a NullReferenceException here.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Its signature matches the grid view's FocusedRowChanged event. The body is empty, so a
        /// change of focused row has no effect here.
        /// </summary>
        private void ConcatReader(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
        }

        private void CalcReader()
        {
        }

        /// <summary>
        /// This method and SelectReader both match the PopupMenuShowing signature and leave e
        /// unchanged.
        /// </summary>
        private void MoveReader(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
        }

        private void SelectReader(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
        }

        /// <summary>
        /// C# requires an out parameter to be assigned on every path, so writers is set to null
        /// before the return. Callers get null for both the result and the array.
        /// </summary>
        private DescargarCFDI.Writers.ParserPoolWriter WriteReader(out DescargarCFDI.Writers.ParserPoolWriter[] writers)
        {
            writers = null;
            return null;
        }

        /// <summary>
        /// Returns null for any index, including negative or past-the-end values. The index is
        /// never checked against pageVal or used.
        /// </summary>
        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.Data DefineReader(int index)
        {
            return null;
        }

        private void NewReader()
        {
        }

        private void FlushReader()
        {
        }

        /// <summary>
        /// Ignores page and button and returns null rather than this instance, so chaining a call
        /// onto the result throws NullReferenceException.
        /// </summary>
        internal ProducerClientCandidate InterruptReader(DevExpress.XtraTab.XtraTabPage page, DevExpress.XtraBars.BarButtonItem button)
        {
            return null;
        }

        internal Ralmero.Classes.ListSerializer SetupReader()
        {
            return null;
        }

        /// <summary>
        /// The flag is ignored, so passing true or false has the same effect.
        /// </summary>
        internal void ForgotReader(bool value)
        {
        }

        /// <summary>
        /// NoInlining keeps this method as a separate call at run time, visible in stack traces,
        /// even though its body is a single return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Ralmero.Stubs.AttrManagerStub StatusUuidParameters()
        {
            return null;
        }

        /// <summary>
        /// The visibility flag is ignored, and no control is shown or hidden.
        /// </summary>
        public void ShowSummaryStatusUuid(bool visible)
        {
        }

        private void GetReader()
        {
        }

        /// <summary>
        /// Returns null for every id, so callers must check the result before using it.
        /// </summary>
        public Ralmero.DescargarCfdi.Data.Cfdi GetRecord(int id)
        {
            return null;
        }

        /// <summary>
        /// Declared as object, so callers must cast the result. The body yields null for any
        /// parameters, including null.
        /// </summary>
        public object CalculateCfdiToProcess(Ralmero.Stubs.AttrManagerStub parameters)
        {
            return null;
        }

        /// <summary>
        /// Always returns 0, even if pageVal or m_ServerVal hold items, so a loop from 0 to this
        /// count over GetRecord runs zero times.
        /// </summary>
        public int CountRecords()
        {
            return 0;
        }

        public void RefreshData()
        {
        }

        /// <summary>
        /// Returns null. Unlike GetRecord, which is declared to return Cfdi, this method is
        /// declared to return BaseCfdi.
        /// </summary>
        public Ralmero.DescargarCfdi.Data.BaseCfdi GetData()
        {
            return null;
        }

        /// <summary>
        /// Reports true unconditionally, which matches SaveLayout writing nothing.
        /// </summary>
        public bool IsLayoutEmpty()
        {
            return true;
        }

        public void ClearData()
        {
        }

        /// <summary>
        /// fileName is not opened, checked or written, so a null or invalid path raises no error.
        /// </summary>
        public void SaveLayout(string fileName)
        {
        }

        /// <summary>
        /// Returns true for any fileName, including a missing file, so true does not mean a layout
        /// was loaded.
        /// </summary>
        public bool RestoreLayout(string fileName)
        {
            return true;
        }

        /// <summary>
        /// Declared as a method, not a property. It returns null, so string operations on the
        /// result need a null check.
        /// </summary>
        public string Title()
        {
            return null;
        }

        /// <summary>
        /// Both static helpers return true unconditionally. The first call to either one runs the
        /// static constructor if no instance exists yet.
        /// </summary>
        internal static bool CountIdentifiableMap() { return true; }
        internal static bool RateIdentifiableMap() { return true; }
    }
}
