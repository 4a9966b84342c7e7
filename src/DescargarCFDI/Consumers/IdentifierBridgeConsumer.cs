/*
 * A DevExpress user control that holds two grids: a banded grid view with many banded columns
 * grouped under grid bands, and a plain grid view with its own columns. Both sit among side
 * panels, a split container and labels. Through the two interfaces it implements, it exposes
 * grid-style operations: fetching a record by row handle, counting, refreshing, clearing, and
 * saving or restoring a layout by path. The static constructor calls
 * PrototypeRepository.MoveDataModel once, before the type is first used. Dispose releases the
 * designer components container and then the base control. The member bodies shown return fixed
 * values (null, zero or true) and ignore their arguments.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using DescargarCFDI.Objects;
using DescargarCFDI.Writers;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Ralmero.Classes;
using Ralmero.DescargarCfdi.Data;
using Ralmero.Serialization;
using Ralmero.Stubs;

namespace DescargarCFDI.Consumers
{
    internal class IdentifierBridgeConsumer : XtraUserControl, ValObjectObject, ClassParameter
    {
        /// <summary>
        /// Readonly, so these four can only be assigned in a constructor or initializer; the shown
        /// instance constructor assigns none of them.
        /// </summary>
        private readonly ProducerFacade testAttribute;
        private readonly List<Ralmero.DescargarCfdi.Data.ComplementoCfdi.Data> m_AlgoAttribute;
        private readonly List<PropertyImporter> m_ProducerAttribute;
        private readonly ParserObjectObject m_ItemAttribute;
        /// <summary>
        /// Container for non-visual designer components; it is the only resource Dispose releases
        /// itself, and it may be null, which Dispose checks.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Main grid control, shown through the banded view serviceAttribute; the BandedGridColumn
        /// fields below are its columns.
        /// </summary>
        private GridControl _ConsumerAttribute;
        private BandedGridView serviceAttribute;
        private BandedGridColumn configAttribute;
        private BandedGridColumn m_ProcessAttribute;
        private BandedGridColumn _BaseAttribute;
        private BandedGridColumn m_ClassAttribute;
        private BandedGridColumn m_WatcherAttribute;
        private BandedGridColumn _TemplateAttribute;
        private BandedGridColumn m_ParamAttribute;
        private BandedGridColumn m_RulesAttribute;
        private BandedGridColumn m_ErrorAttribute;
        private BandedGridColumn _SingletonAttribute;
        private BandedGridColumn m_TestsAttribute;
        private BandedGridColumn _ParamsAttribute;
        private BandedGridColumn m_UtilsAttribute;
        private BandedGridColumn _BroadcasterAttribute;
        private BandedGridColumn importerAttribute;
        private BandedGridColumn collectionAttribute;
        private BandedGridColumn _GlobalAttribute;
        private BandedGridColumn _ContainerAttribute;
        private BandedGridColumn m_AuthenticationAttribute;
        private BandedGridColumn _WrapperAttribute;
        private BandedGridColumn definitionAttribute;
        private BandedGridColumn repositoryAttribute;
        private BandedGridColumn _StubAttribute;
        private BandedGridColumn _MapAttribute;
        private BandedGridColumn m_CandidateAttribute;
        private BandedGridColumn _StructAttribute;
        private BandedGridColumn taskAttribute;
        private BandedGridColumn valueAttribute;
        private BandedGridColumn pageAttribute;
        private BandedGridColumn serverAttribute;
        private BandedGridColumn _MessageAttribute;
        private BandedGridColumn accountAttribute;
        private BandedGridColumn threadAttribute;
        private BandedGridColumn _ProcAttribute;
        private BandedGridColumn _PropertyInvocation;
        private BandedGridColumn m_AdvisorInvocation;
        private BandedGridColumn indexerInvocation;
        private BandedGridColumn managerInvocation;
        private BandedGridColumn _SystemInvocation;
        private BandedGridColumn m_FilterInvocation;
        private BandedGridColumn configurationInvocation;
        private BandedGridColumn _EventInvocation;
        private BandedGridColumn _AnnotationInvocation;
        private BandedGridColumn m_BridgeInvocation;
        private BandedGridColumn creatorInvocation;
        /// <summary>
        /// Layout controls: a split container, side panels and labels that arrange the two grids
        /// and the text around them.
        /// </summary>
        private SplitContainerControl clientInvocation;
        private SidePanel poolInvocation;
        private SidePanel initializerInvocation;
        private LabelControl _RegInvocation;
        private BandedGridColumn _ObjectInvocation;
        private BandedGridColumn _MapperInvocation;
        private BandedGridColumn _ExceptionInvocation;
        private SidePanel m_ParameterInvocation;
        private LabelControl m_MethodInvocation;
        private LabelControl resolverInvocation;
        private LabelControl writerInvocation;
        private LabelControl dicInvocation;
        private LabelControl m_ModelInvocation;
        private SidePanel m_DatabaseInvocation;
        private LabelControl m_PublisherInvocation;
        private LabelControl m_WorkerInvocation;
        private LabelControl mappingInvocation;
        private LabelControl tokenInvocation;
        private LabelControl m_QueueInvocation;
        /// <summary>
        /// Second grid control, shown through the plain GridView m_ObserverInvocation, whose
        /// columns are the GridColumn fields that follow.
        /// </summary>
        private GridControl mockInvocation;
        private GridView m_ObserverInvocation;
        private GridColumn m_ReaderInvocation;
        private GridColumn m_ExpressionInvocation;
        private GridColumn m_CodeInvocation;
        private GridColumn _RuleInvocation;
        private GridColumn listenerInvocation;
        private GridColumn _ComparatorInvocation;
        private GridColumn strategyInvocation;
        private GridColumn m_PolicyInvocation;
        private GridColumn _MerchantInvocation;
        private GridColumn composerInvocation;
        private GridColumn _CustomerInvocation;
        private GridColumn listInvocation;
        private GridColumn m_FieldInvocation;
        private GridColumn _ReponseInvocation;
        private GridColumn m_ProductInvocation;
        /// <summary>
        /// Bands group banded columns under shared headers in the banded view.
        /// </summary>
        private GridBand _PredicateInvocation;
        private BandedGridColumn _RegistryInvocation;
        private GridBand getterInvocation;
        private GridBand m_InfoInvocation;
        private GridBand _PrototypeInvocation;
        private GridBand identifierInvocation;
        private GridBand printerInvocation;
        private GridBand callbackInvocation;
        private GridBand _VisitorInvocation;
        private GridBand m_AdapterInvocation;
        private GridBand m_DescriptorInvocation;
        private GridColumn m_OrderInvocation;

        public AttrManagerStub StatusUuidParameters() { return null; }
        public void ShowSummaryStatusUuid(bool show) { }
        /// <summary>
        /// Returns null for any rowHandle, so callers must handle a null record.
        /// </summary>
        public Cfdi GetRecord(int rowHandle) { return null; }
        public object CalculateCfdiToProcess(AttrManagerStub parameters) { return null; }
        /// <summary>
        /// Reports zero records whatever the grids hold.
        /// </summary>
        public int CountRecords() { return 0; }
        public void RefreshData() { }
        public BaseCfdi GetData() { return null; }
        public void SaveLayout(string path) { }
        /// <summary>
        /// Reports success (true) for any path, including a missing file or null.
        /// </summary>
        public bool RestoreLayout(string path) { return true; }
        public string Title() { return null; }
        /// <summary>
        /// Always reports the layout as empty.
        /// </summary>
        public bool IsLayoutEmpty() { return true; }
        public void ClearData() { }
        /// <summary>
        /// Takes a tab page and a bar button item and returns null.
        /// </summary>
        internal IdentifierBridgeConsumer VisitReader(XtraTabPage page, BarButtonItem button) { return null; }
        internal ListSerializer CreateReader() { return null; }
        internal void PublishReader(bool enabled) { }
        private void ResetReader() { }
        /// <summary>
        /// Row-handle lookup for complement data; returns null for every handle.
        /// </summary>
        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.Data CustomizeReader(int rowHandle) { return null; }
        /// <summary>
        /// The out parameter is set to null before returning, as C# requires on every path.
        /// </summary>
        private ParserPoolWriter DeleteReader(out ParserPoolWriter[] writers) { writers = null; return null; }
        private void ConnectReader() { }
        private void RestartReader() { }
        /// <summary>
        /// The signature matches a DevExpress grid view PopupMenuShowing handler; the body does
        /// nothing.
        /// </summary>
        private void ComputeReader(object sender, PopupMenuShowingEventArgs e) { }
        /// <summary>
        /// The signature matches a FocusedRowChanged handler, raised when the grid's focused row
        /// moves.
        /// </summary>
        private void LogoutReader(object sender, FocusedRowChangedEventArgs e) { }
        private void CloneReader(object sender, PopupMenuShowingEventArgs e) { }
        internal IdentifierBridgeConsumer() { }
        /// <summary>
        /// Managed components are released only when disposing is true, not on a finalizer path.
        /// base.Dispose runs in both cases so the control's own handles are freed.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void EnableReader() { }
        /// <summary>
        /// Static helpers that return true without reading any state; calling either one still
        /// triggers the static constructor first.
        /// </summary>
        internal static bool EnableIdentifiableMap() { return true; }
        internal static bool FlushIdentifiableMap() { return true; }

        /// <summary>
        /// Runs once per application domain, before the first instance is built or any static
        /// member is used. If MoveDataModel throws, the runtime raises TypeInitializationException,
        /// and every later use of the type fails the same way.
        /// </summary>
        static IdentifierBridgeConsumer()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
