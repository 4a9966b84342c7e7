/*
 * A DevExpress user control that holds one GridControl, two banded grid views and many banded
 * columns and bands, and also implements WrapperIterator and ThreadTokenWrapper. As written, every
 * field keeps its initializer value, because the instance constructor is empty and no method
 * assigns a field. The public and internal members return fixed values (null, 0 or true) or do
 * nothing. The type's only shared setup is in the static constructor, which runs
 * CustomerSchemaItem.DefineAnnotation once before the type is first used. Dispose is the one
 * method with real work: it releases the components container when one exists.
 */
using DescargarCFDI.Lists;
using DescargarCFDI.Wrappers;
using Ralmero.Common;
using Ralmero.Strategies;
using System.Collections.Generic;
using System.ComponentModel;

namespace DescargarCFDI.Collections
{
    /// <summary>
    /// The base class makes this a WinForms control, so Dispose below follows the Component dispose
    /// pattern.
    /// </summary>
    internal class SingletonTaskCollection
        : DevExpress.XtraEditors.XtraUserControl, WrapperIterator, ThreadTokenWrapper
    {
        /// <summary>
        /// This field is readonly and the constructor does not set it, so it stays null for the
        /// life of each instance.
        /// </summary>
        private readonly Ralmero.Properties.StatusExpressionProperty predicateConnection = null;

        /// <summary>
        /// This list is readonly and never created, so it is null rather than empty; enumerating it
        /// would throw.
        /// </summary>
        private readonly List<Ralmero.Strategies.ImporterAttrStrategy> m_GetterConnection = null;

        /// <summary>
        /// Like the list above, this stays null because nothing creates it.
        /// </summary>
        private readonly List<ValRecord> m_InterpreterConnection = null;
        /// <summary>
        /// It starts false, and no shown member writes it.
        /// </summary>
        private bool m_IssuerConnection = false;
        /// <summary>
        /// This field is readonly and never assigned, so it is always null.
        /// </summary>
        private readonly ThreadObject m_ValueConnection = null;

        /// <summary>
        /// This container is never created, so it stays null; Dispose checks for null before using
        /// it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// This is the grid control, the host that the two banded views below would render into; it
        /// stays null as written.
        /// </summary>
        private DevExpress.XtraGrid.GridControl roleConnection = null;
        /// <summary>
        /// This is the first of two BandedGridView fields; the second is m_ItemConnection.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView m_MappingConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PublisherConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn wrapperConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_FactoryConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_StrategyConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_CustomerConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_SystemConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _EventConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ReaderConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ThreadConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ResolverConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn proccesorConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ConfigConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _BridgeConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _RegistryConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn statusConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_CreatorConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn utilsConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AttributeConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ClassConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn authenticationConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_DefinitionConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn indexerConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_AdapterConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _StateConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ExceptionConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _CodeConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_InfoConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn printerConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _CollectionConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ParamConnection = null;
        /// <summary>
        /// This is the second banded view, declared among the columns; nothing links it to
        /// roleConnection or to m_MappingConnection.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView m_ItemConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_TagConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PrototypeConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ExporterConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ComparatorConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ProducerConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn methodConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ProxyConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn recordConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn stubConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ObserverConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _InvocationConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AlgoConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ImporterConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_DispatcherConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_MessageConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_MapperConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn configurationConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn consumerConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _InitializerConnection = null;
        /// <summary>
        /// This starts the first group of bands; a band groups columns under a shared header in a
        /// banded view.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_AdvisorConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _FilterConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand parameterConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_ProcessConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _PageConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_QueueConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _WatcherConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand accountConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn merchantConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ParserConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn visitorConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ListenerConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _InterceptorConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn managerConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn writerConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_RuleConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ServiceConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _MockConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ServerConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_WorkerConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn serializerConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn setterConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_DescriptorConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_FieldConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn databaseConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn specificationConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _RulesConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_FacadeConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_StructConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ReponseConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn productConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn composerConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ValConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_AnnotationConnection = null;
        /// <summary>
        /// This starts the second group of bands, which runs through _ObjectRepository.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _CallbackConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _PolicyConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_PoolConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_SingletonConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_ClientConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand refConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand globalConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand helperConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_ProcConnection = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_TemplateRepository = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_BroadcasterRepository = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _AttrRepository = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand expressionRepository = null;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ObjectRepository = null;
        /// <summary>
        /// Returns null, so anything passed on to CalculateCfdiToProcess from here is null.
        /// </summary>
        public Ralmero.Properties.IndexerExpressionProperty StatusUuidParameters() { return null; }
        /// <summary>
        /// The abandonment flag is not read, and the body changes no state.
        /// </summary>
        public void ShowSummaryStatusUuid(bool abandonment) { }
        /// <summary>
        /// Returns null for any row handle, including negative handles, which the grid uses for
        /// group rows and the new-item row.
        /// </summary>
        public DescargarCFDI.Consumers.AnnotationSchemaConsumer GetRecord(int currentRowHandle) { return null; }
        /// <summary>
        /// The argument is not read, and the result is always null.
        /// </summary>
        public object CalculateCfdiToProcess(Ralmero.Properties.IndexerExpressionProperty intex) { return null; }
        /// <summary>
        /// Returns 0 whatever the grid holds, which agrees with GetRecord returning null for every
        /// handle.
        /// </summary>
        public int CountRecords() { return 0; }
        public void RefreshData() { }
        /// <summary>
        /// Returns null, so callers must check the result before reading a BaseCfdi member.
        /// </summary>
        public Ralmero.DescargarCfdi.Data.BaseCfdi GetData() { return null; }
        /// <summary>
        /// The path is not read, and nothing is written.
        /// </summary>
        public void SaveLayout(string path) { }
        /// <summary>
        /// Returns true without touching the path; IsLayoutEmpty still reports true afterwards,
        /// since nothing changes state.
        /// </summary>
        public bool RestoreLayout(string path) { return true; }
        public string Title() { return null; }
        /// <summary>
        /// Returns true on every call; no field is read.
        /// </summary>
        public bool IsLayoutEmpty() { return true; }
        /// <summary>
        /// The body is empty, so calling it at any point has no effect.
        /// </summary>
        internal void ForgotCandidate()
        {
        }
        /// <summary>
        /// The tab page and the two bar button items are not read; the result is null, so a caller
        /// that chains on the returned control must handle null.
        /// </summary>
        internal SingletonTaskCollection ChangeCandidate(DevExpress.XtraTab.XtraTabPage tabPage, DevExpress.XtraBars.BarButtonItem itTagRecord, DevExpress.XtraBars.BarButtonItem itClearRecord)
        {
            return null;
        }
        /// <summary>
        /// Returns null, so a caller that uses the result must check it first.
        /// </summary>
        internal Ralmero.Exceptions.ProccesorDefinition OrderCandidate() { return null; }
        /// <summary>
        /// The body is empty.
        /// </summary>
        internal void StopCandidate()
        {
        }
        /// <summary>
        /// keepSelection is not read; with or without it, the call does nothing.
        /// </summary>
        internal void FindCandidate(bool keepSelection)
        {
        }
        /// <summary>
        /// Returns null, so a caller that casts or uses the view must check for null.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView DeleteCandidate()
        {
            return null;
        }
        /// <summary>
        /// The body is empty.
        /// </summary>
        private void StartCandidate()
        {
        }
        /// <summary>
        /// The body is empty.
        /// </summary>
        private void ConcatCandidate()
        {
        }
        /// <summary>
        /// Its signature matches the grid view's PopupMenuShowing event; the body leaves e
        /// unchanged, so a menu raised through it is shown as the grid built it.
        /// </summary>
        private void CallCandidate(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
        }
        /// <summary>
        /// Its signature matches the master-detail row events of GridView; because e is left
        /// untouched, the grid's defaults decide the detail behaviour.
        /// </summary>
        private void CompareCandidate(object sender, DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventArgs e)
        {
        }
        /// <summary>
        /// This is a second handler with the PopupMenuShowing shape; it is also empty, so
        /// subscribing both has no combined effect.
        /// </summary>
        private void PublishCandidate(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
        }
        /// <summary>
        /// The body is empty, so every column, band, view and the grid control stays null after
        /// construction.
        /// </summary>
        internal SingletonTaskCollection()
        {
        }
        /// <summary>
        /// When disposing is true, the call comes from Dispose(), and managed parts are released;
        /// when it is false, the call comes from the finalizer path, and only the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null unless something creates it, so without this check, disposing
            // this control would throw a NullReferenceException.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component added to it.
                components.Dispose();
            }
            // The base call runs in both branches, so the XtraUserControl releases its own handle
            // and resources even when components is null.
            base.Dispose(disposing);
        }
        /// <summary>
        /// The body is empty.
        /// </summary>
        private void MapCandidate()
        {
        }
        /// <summary>
        /// Returns true with no inputs and no side effect; AwakeMultipartListener below behaves the
        /// same.
        /// </summary>
        internal static bool ConnectMultipartListener() { return true; }
        internal static bool AwakeMultipartListener() { return true; }
        /// <summary>
        /// The static constructor runs once, before the first instance is created or any static
        /// member such as ConnectMultipartListener is called.
        /// </summary>
        static SingletonTaskCollection()
        {
            // If this throws, the runtime wraps the error in a TypeInitializationException, and
            // every later use of SingletonTaskCollection fails too.
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
