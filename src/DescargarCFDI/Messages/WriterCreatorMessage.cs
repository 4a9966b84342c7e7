/*
 * A DevExpress user control that shows data in a GridControl through a BandedGridView. Many
 * BandedGridColumn fields are grouped under the GridBand fields. It also implements
 * ValObjectObject and ClassParameter and so exposes public members for records, data, layout and
 * title. Readonly fields hold a parameter facade, lists of property producers and importers, and a
 * mock record. Internal members cover binding to a tab page and button, printing and reverting. As
 * in the other forms here, a static constructor calls PrototypeRepository.MoveDataModel once
 * before first use. The query members as written return fixed values (null, 0 or true).
 */
#region

using System.Collections.Generic;
using DescargarCFDI.Producers;
using DevExpress.XtraGrid.Views.BandedGrid;

#endregion

namespace DescargarCFDI.Messages
{
    /// <summary>
    /// Mensajes del descargador
    /// </summary>
    internal class WriterCreatorMessage : 
        DevExpress.XtraEditors.XtraUserControl,
        DescargarCFDI.Objects.ValObjectObject, 
        Ralmero.Classes.ClassParameter
    {

        /// <summary>
        /// Readonly, so it can be assigned only in its declaration or in a constructor of this
        /// class.
        /// </summary>
        readonly Ralmero.Records.ParamsFacade _WatcherParameter;
        /// <summary>
        /// Same readonly rule as _WatcherParameter. The list reference cannot be swapped later, but
        /// its contents can change.
        /// </summary>
        readonly List<PropertyProducer> templateParameter;
        /// <summary>
        /// Importer list. It holds the same PropertyImporter type that CreatorResolver's
        /// SetupMethod receives.
        /// </summary>
        readonly List<PropertyImporter> paramParameter;
        readonly Filters.MockRecord rulesParameter;

        /// <summary>
        /// Returns null. A caller that passes this result straight to CalculateCfdiToProcess
        /// therefore passes a null stub.
        /// </summary>
        public Ralmero.Stubs.AttrManagerStub StatusUuidParameters()
        {
            return null;
        }

        /// <summary>
        /// Designer component container. It is disposed only on the disposing path of Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid hosting the banded view m_TestsParameter. Every BandedGridColumn field below,
        /// including iteratorMethod and requestMethod, belongs to that view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl _SingletonParameter;
        private BandedGridView m_TestsParameter;
        private BandedGridColumn paramsParameter;
        private BandedGridColumn utilsParameter;
        private BandedGridColumn broadcasterParameter;
        private BandedGridColumn importerParameter;
        private BandedGridColumn m_CollectionParameter;
        private BandedGridColumn m_GlobalParameter;
        private BandedGridColumn m_ContainerParameter;
        private BandedGridColumn _AuthenticationParameter;
        private BandedGridColumn m_WrapperParameter;
        private BandedGridColumn m_DefinitionParameter;
        private BandedGridColumn repositoryParameter;
        private BandedGridColumn _StubParameter;
        private BandedGridColumn candidateParameter;
        private BandedGridColumn _StructParameter;
        private BandedGridColumn taskParameter;
        private BandedGridColumn valueParameter;
        private BandedGridColumn m_PageParameter;
        private BandedGridColumn _ServerParameter;
        private BandedGridColumn m_MessageParameter;
        private BandedGridColumn _AccountParameter;
        private BandedGridColumn m_ThreadParameter;
        private BandedGridColumn m_ProcParameter;
        private BandedGridColumn propertyMethod;
        private BandedGridColumn _AdvisorMethod;
        private BandedGridColumn indexerMethod;
        private BandedGridColumn m_ManagerMethod;
        private BandedGridColumn _SystemMethod;
        private BandedGridColumn m_FilterMethod;
        private BandedGridColumn m_ConfigurationMethod;
        private BandedGridColumn eventMethod;
        private BandedGridColumn m_AnnotationMethod;
        private BandedGridColumn bridgeMethod;
        private BandedGridColumn _CreatorMethod;
        private BandedGridColumn _ClientMethod;
        private BandedGridColumn poolMethod;
        private BandedGridColumn m_InitializerMethod;
        private BandedGridColumn regMethod;
        private BandedGridColumn m_ObjectMethod;
        private BandedGridColumn m_MapperMethod;
        private BandedGridColumn m_ExceptionMethod;
        private BandedGridColumn parameterMethod;
        private BandedGridColumn m_MethodMethod;
        private BandedGridColumn resolverMethod;
        private BandedGridColumn _WriterMethod;
        private BandedGridColumn dicMethod;
        private BandedGridColumn m_ModelMethod;
        private BandedGridColumn m_DatabaseMethod;
        private BandedGridColumn _PublisherMethod;
        private BandedGridColumn m_WorkerMethod;
        private BandedGridColumn _MappingMethod;
        private BandedGridColumn m_TokenMethod;
        private BandedGridColumn _QueueMethod;
        private BandedGridColumn _MockMethod;
        private BandedGridColumn observerMethod;
        private BandedGridColumn _ReaderMethod;
        private BandedGridColumn expressionMethod;
        private BandedGridColumn m_CodeMethod;
        private BandedGridColumn _RuleMethod;
        private BandedGridColumn m_ListenerMethod;
        private BandedGridColumn comparatorMethod;
        private BandedGridColumn m_StrategyMethod;
        private BandedGridColumn _PolicyMethod;
        private BandedGridColumn m_MerchantMethod;
        private BandedGridColumn _ComposerMethod;
        private BandedGridColumn m_CustomerMethod;
        private BandedGridColumn listMethod;
        private BandedGridColumn m_FieldMethod;
        private BandedGridColumn m_ReponseMethod;
        private BandedGridColumn productMethod;
        private BandedGridColumn predicateMethod;
        private BandedGridColumn m_RegistryMethod;
        private BandedGridColumn getterMethod;
        private BandedGridColumn m_InfoMethod;
        private BandedGridColumn _PrototypeMethod;
        private BandedGridColumn _IdentifierMethod;
        private BandedGridColumn printerMethod;
        private BandedGridColumn m_CallbackMethod;
        private BandedGridColumn _VisitorMethod;
        private BandedGridColumn m_AdapterMethod;
        private BandedGridColumn descriptorMethod;
        private BandedGridColumn _OrderMethod;
        private BandedGridColumn _TagMethod;
        private BandedGridColumn _RefMethod;
        private BandedGridColumn m_ProccesorMethod;
        private BandedGridColumn m_TokenizerMethod;
        private BandedGridColumn m_ValMethod;
        private BandedGridColumn interpreterMethod;
        private BandedGridColumn attributeMethod;
        private BandedGridColumn _InvocationMethod;
        /// <summary>
        /// First of the GridBand fields. Bands group the banded columns under shared headers, and
        /// the list continues with _SchemaMethod, issuerMethod and instanceMethod.
        /// </summary>
        private GridBand m_ProxyMethod;
        private GridBand m_DecoratorMethod;
        private GridBand m_ExporterMethod;
        private GridBand _HelperMethod;
        private GridBand m_InterceptorMethod;
        private GridBand m_ParserMethod;
        private GridBand _StatusMethod;
        private GridBand m_RecordMethod;
        private GridBand _SpecificationMethod;
        private GridBand m_AttrMethod;
        private GridBand m_ContextMethod;
        private GridBand stateMethod;
        private GridBand roleMethod;
        private BandedGridColumn iteratorMethod;
        private BandedGridColumn requestMethod;
        private GridBand _SchemaMethod;
        private GridBand issuerMethod;
        private GridBand instanceMethod;

        /// <summary>
        /// Shows or hides the summary by the show flag.
        /// </summary>
        public void ShowSummaryStatusUuid(bool show)
        {
        }

        /// <summary>
        /// Returns null for every mode, so callers must handle a missing record.
        /// </summary>
        public Ralmero.DescargarCfdi.Data.Cfdi GetRecord(int mode)
        {
            return null;
        }

        /// <summary>
        /// Takes the stub produced by StatusUuidParameters and returns null.
        /// </summary>
        public object CalculateCfdiToProcess(Ralmero.Stubs.AttrManagerStub stub)
        {
            return null;
        }

        /// <summary>
        /// Reports 0, which agrees with IsLayoutEmpty returning true. A caller checking both sees
        /// an empty grid.
        /// </summary>
        public int CountRecords()
        {
            return 0;
        }
        
        public void RefreshData()
        {
        }


        public Ralmero.DescargarCfdi.Data.BaseCfdi GetData()
        {
            return null;
        }

        /// <summary>
        /// Paired with RestoreLayout on the same path argument.
        /// </summary>
        public void SaveLayout(string path)
        {
        }

        /// <summary>
        /// Reports true for any path, including one that was never saved.
        /// </summary>
        public bool RestoreLayout(string path)
        {
            return true;        
        }

        /// <summary>
        /// Returns null, so callers building text from the title must handle null.
        /// </summary>
        public string Title()
        {
            return null;
        }

        public bool IsLayoutEmpty()
        {
            return true;
        }

        public void ClearData()
        {
        }

        /// <summary>
        /// Takes the tab page and bar button that host the control and returns null rather than a
        /// control.
        /// </summary>
        internal WriterCreatorMessage ViewParameter(DevExpress.XtraTab.XtraTabPage page, 
            DevExpress.XtraBars.BarButtonItem button)
        {
            return null;
        }

        /// <summary>
        /// Returns null in place of a ListSerializer.
        /// </summary>
        internal Ralmero.Classes.ListSerializer InsertParameter()
        {
            return null;
        }

        /// <summary>
        /// The preview flag selects a print preview when true.
        /// </summary>
        internal void PrintParameter(bool preview)
        {
        }

        internal void RevertParameter()
        {
        }

        /// <summary>
        /// Looks up a producer by index and returns null.
        /// </summary>
        private DescargarCFDI.Producers.PropertyProducer FillMethod(int index)
        {
            return null;
        }

        #region Cancel Select

        /// <summary>
        /// Handler body for the Cancel Select region.
        /// </summary>
        private void StopMethod()
        {
        }
        #endregion

        #region Select

        /// <summary>
        /// Handler body for the Select region.
        /// </summary>
        private void SetMethod()
        {
        }
        #endregion


        /// <summary>
        /// Its signature matches GridView's PopupMenuShowing event, so it can be attached to the
        /// grid's context-menu event.
        /// </summary>
        private void ValidateMethod(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the control.
        /// </summary>
        internal WriterCreatorMessage()
        {
        }

        /// <summary>
        /// Standard dispose pattern. Components are released only when called with disposing true,
        /// and the base class always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void CollectMethod()
        {
        }

        /// <summary>
        /// Static and returns true without depending on any instance.
        /// </summary>
        internal static bool DestroyIdentifiableListener()
        {
            return true;
        }

        /// <summary>
        /// Same as DestroyIdentifiableListener: static and returns true.
        /// </summary>
        internal static bool ComputeIdentifiableListener()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before first use of the type, so MoveDataModel precedes any instance or
        /// static call.
        /// </summary>
        static WriterCreatorMessage()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
