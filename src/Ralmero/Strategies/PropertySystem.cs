/*
 * Hosts a DevExpress user control made of banded grids, tab pages, side panels, memo editors and a
 * property grid. The constructor first builds the layout through InsertModel. It then creates the
 * control's lists and collections and wraps the banded view and the first grid's main view in
 * ListParamsService objects. Last, it hides two columns and one side panel and calls InitValue. A
 * static constructor calls CustomerSchemaItem.DefineAnnotation once, before the first instance or
 * static call, and the public members return fixed values (null, zero or true) or do nothing,
 * whatever their arguments.
 */
using DescargarCFDI.Wrappers;
using Ralmero.Exceptions;
using Ralmero.Properties;
using System.Collections.Generic;
using System;
using Ralmero.Listeners;
using DevExpress.XtraGrid.Views.Base;
using static DescargarCFDI.Lists.ComposerInstanceList;
using DescargarCFDI.Consumers;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using Ralmero.Common;
using DescargarCFDI.Lists;
using DescargarCFDI.Services;
using DescargarCFDI.Objects;
using DescargarCFDI.Items;
using DevExpress.XtraGrid.Views.BandedGrid;
using DescargarCFDI.Polices;
using Ralmero.DescargarCfdi.Data;
using DescargarCFDI.Collections;
using DescargarCFDI.Models;
using Ralmero.States;
using DescargarCFDI.Definitions;

namespace Ralmero.Strategies
{
	internal partial class PropertySystem : DevExpress.XtraEditors.XtraUserControl, WrapperIterator, ThreadTokenWrapper
	{
		private readonly IssuerTaskDef schemaSystem;
		private readonly PoolDefinition _ConnectionSystem;
		private readonly MapContainerObject m_RepositorySystem;
		private readonly GlobalDefinition m_TaskSystem;
		private readonly InterpreterTaskDef m_ParamsSystem;
		/// <summary>
		/// These readonly references are created empty in the constructor and cannot be replaced
		/// afterwards; only their contents can change.
		/// </summary>
		private readonly ProcTaskCollection containerSystem;
		private readonly List<SetterTag> orderSystem;
		private readonly List<BridgeOrderPolicy> candidateSystem;
		private readonly HelperDefinition iteratorSystem;
		/// <summary>
		/// requestSystem wraps the banded view systemSystem and baseSystem wraps the main view of
		/// customerSystem; both are built once in the constructor, after the layout exists.
		/// </summary>
		private readonly ListParamsService requestSystem;
		private readonly ListParamsService baseSystem;
		private readonly ServerBroadcasterState identifierSystem;
		private readonly List<ValRecord> dicSystem;
		private string _DecoratorSystem;
		private BandedGridView _TokenizerSystem;
		private readonly ThreadObject m_RegSystem;
		private readonly ThreadObject _TestsSystem;
		private readonly ThreadObject m_PredicateSystem;
		private SingletonDefinition m_GetterSystem;
		private bool m_InterpreterSystem = false;
		/// <summary>
		/// Holds the components created with the layout; Dispose releases it only on an explicit
		/// dispose and only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The layout's controls: side panels, labels, a tab control with pages, grid controls with
		/// banded views and their columns, split containers, memo editors and a property grid with
		/// category and text rows.
		/// </summary>
		private SidePanel _ValueSystem;
		private SidePanel m_ModelSystem;
		private LabelControl roleSystem;
		private LabelControl _MappingSystem;
		private XtraTabControl m_PublisherSystem;
		private XtraTabPage _WrapperSystem;
		private XtraTabPage factorySystem;
		private LabelControl _StrategySystem;
		private GridControl customerSystem;
		private BandedGridView systemSystem;
		private BandedGridColumn m_EventSystem;
		private BandedGridColumn _ReaderSystem;
		private BandedGridColumn _ThreadSystem;
		private BandedGridColumn _ResolverSystem;
		private BandedGridColumn proccesorSystem;
		private BandedGridColumn configSystem;
		private BandedGridColumn bridgeSystem;
		private BandedGridColumn _RegistrySystem;
		private BandedGridColumn _StatusSystem;
		private BandedGridColumn _CreatorSystem;
		private BandedGridColumn _UtilsSystem;
		private BandedGridColumn m_AttributeSystem;
		private BandedGridColumn m_ClassSystem;
		private BandedGridColumn authenticationSystem;
		private BandedGridColumn _DefinitionSystem;
		private BandedGridColumn _IndexerSystem;
		private BandedGridColumn m_AdapterSystem;
		private BandedGridColumn _StateSystem;
		private BandedGridColumn m_ExceptionSystem;
		private BandedGridColumn m_CodeSystem;
		private BandedGridColumn infoSystem;
		private BandedGridColumn _PrinterSystem;
		private BandedGridColumn collectionSystem;
		private BandedGridColumn _ParamSystem;
		private BandedGridColumn itemSystem;
		private BandedGridColumn m_TagSystem;
		private BandedGridColumn m_PrototypeSystem;
		private BandedGridColumn exporterSystem;
		private BandedGridColumn comparatorSystem;
		private BandedGridColumn mapSystem;
		private BandedGridColumn _ProducerSystem;
		private BandedGridColumn methodSystem;
		private BandedGridColumn m_ProxySystem;
		private BandedGridColumn m_RecordSystem;
		private BandedGridColumn m_StubSystem;
		private BandedGridColumn observerSystem;
		private BandedGridColumn invocationSystem;
		private BandedGridColumn _AlgoSystem;
		private BandedGridColumn m_ImporterSystem;
		private BandedGridColumn m_DispatcherSystem;
		private BandedGridColumn m_MessageSystem;
		private BandedGridColumn mapperSystem;
		private BandedGridColumn configurationSystem;
		private BandedGridColumn consumerSystem;
		private BandedGridColumn _InitializerSystem;
		private BandedGridColumn _TestSystem;
		private BandedGridColumn _AdvisorSystem;
		private BandedGridColumn _FilterSystem;
		private BandedGridColumn _ParameterSystem;
		private BandedGridColumn _ProcessSystem;
		private BandedGridColumn m_PageSystem;
		private BandedGridColumn _QueueSystem;
		private BandedGridColumn _WatcherSystem;
		private SplitContainerControl _AccountSystem;
		private SplitContainerControl _ListSystem;
		private GridControl merchantSystem;
		private BandedGridView m_ParserSystem;
		private BandedGridColumn visitorSystem;
		private BandedGridColumn _ListenerSystem;
		private BandedGridColumn m_InterceptorSystem;
		private SidePanel managerSystem;
		private PropertyGridControl writerSystem;
		private RepositoryItemTextEdit m_RuleSystem;
		private PGridOfficeCategoryRow _ServiceSystem;
		private PGridTextEditorRow mockSystem;
		private PGridTextEditorRow _ServerSystem;
		private PGridTextEditorRow m_WorkerSystem;
		private PGridOfficeCategoryRow serializerSystem;
		private PGridTextEditorRow _SetterSystem;
		private PGridTextEditorRow _DescriptorSystem;
		private LabelControl fieldSystem;
		private SidePanel _DatabaseSystem;
		private SidePanel m_SpecificationSystem;
		private GridControl _RulesSystem;
		private BandedGridView _FacadeSystem;
		private BandedGridColumn m_StructSystem;
		private BandedGridColumn m_ReponseSystem;
		private BandedGridColumn productSystem;
		private BandedGridColumn m_ComposerSystem;
		private BandedGridColumn m_ValSystem;
		private BandedGridColumn annotationSystem;
		private BandedGridColumn _CallbackSystem;
		private BandedGridColumn m_PolicySystem;
		private BandedGridColumn _PoolSystem;
		private BandedGridColumn m_SingletonSystem;
		private BandedGridColumn m_ClientSystem;
		private BandedGridColumn refSystem;
		private BandedGridColumn _GlobalSystem;
		private BandedGridColumn _HelperSystem;
		private BandedGridColumn procSystem;
		private BandedGridColumn templateEvent;
		private BandedGridColumn m_BroadcasterEvent;
		private BandedGridColumn m_AttrEvent;
		private BandedGridColumn expressionEvent;
		private BandedGridColumn _ObjectEvent;
		private BandedGridColumn m_ContextEvent;
		private BandedGridColumn tokenEvent;
		private BandedGridColumn m_InstanceEvent;
		private BandedGridColumn errorEvent;
		private BandedGridColumn m_PropertyEvent;
		private BandedGridColumn m_SchemaEvent;
		private BandedGridColumn connectionEvent;
		private BandedGridColumn repositoryEvent;
		private BandedGridColumn taskEvent;
		private BandedGridColumn paramsEvent;
		private BandedGridColumn m_ContainerEvent;
		private BandedGridColumn orderEvent;
		private BandedGridColumn m_CandidateEvent;
		private BandedGridColumn m_IteratorEvent;
		private BandedGridColumn requestEvent;
		private BandedGridColumn baseEvent;
		private BandedGridColumn _IdentifierEvent;
		private BandedGridColumn _DicEvent;
		private BandedGridColumn decoratorEvent;
		private BandedGridColumn tokenizerEvent;
		private BandedGridColumn regEvent;
		private SidePanel m_TestsEvent;
		private BandedGridColumn m_PredicateEvent;
		private BandedGridColumn getterEvent;
		private BandedGridColumn m_InterpreterEvent;
		private BandedGridColumn issuerEvent;
		private BandedGridColumn valueEvent;
		private BandedGridColumn m_ModelEvent;
		private BandedGridColumn m_RoleEvent;
		private BandedGridColumn _MappingEvent;
		private BandedGridColumn _PublisherEvent;
		private BandedGridColumn wrapperEvent;
		private BandedGridColumn _FactoryEvent;
		private BandedGridColumn _StrategyEvent;
		private BandedGridColumn _CustomerEvent;
		private BandedGridColumn m_SystemEvent;
		private BandedGridColumn _EventEvent;
		private BandedGridColumn readerEvent;
		private BandedGridColumn m_ThreadEvent;
		private BandedGridColumn resolverEvent;
		private BandedGridColumn proccesorEvent;
		private BandedGridColumn m_ConfigEvent;
		private BandedGridColumn m_BridgeEvent;
		private SplitContainerControl registryEvent;
		private MemoEdit m_StatusEvent;
		private SidePanel m_CreatorEvent;
		private SidePanel m_UtilsEvent;
		private LabelControl m_AttributeEvent;
		private SplitContainerControl _ClassEvent;
		private MemoEdit authenticationEvent;
		private LabelControl m_DefinitionEvent;
		private SidePanel _IndexerEvent;
		private SidePanel _AdapterEvent;
		/// <summary>
		/// GridBand fields group banded columns under shared headers in the banded views.
		/// </summary>
		private GridBand _StateEvent;
		private GridBand m_ExceptionEvent;
		private GridBand _CodeEvent;
		private GridBand _InfoEvent;
		private GridBand _PrinterEvent;
		private GridBand m_CollectionEvent;
		private GridBand paramEvent;
		private GridBand itemEvent;
		private GridBand m_TagEvent;
		private BandedGridColumn _PrototypeEvent;
		private BandedGridColumn exporterEvent;
		private GridBand _ComparatorEvent;
		private GridBand m_MapEvent;
		private BandedGridColumn _ProducerEvent;
		private BandedGridColumn m_MethodEvent;
		private BandedGridColumn m_ProxyEvent;
		private BandedGridColumn m_RecordEvent;
		private BandedGridColumn m_StubEvent;
		private BandedGridColumn observerEvent;
		private GridBand _InvocationEvent;
		private BandedGridColumn algoEvent;
		private BandedGridColumn _ImporterEvent;
		private BandedGridColumn m_DispatcherEvent;
		private GridBand m_MessageEvent;
		private GridBand _MapperEvent;
		private GridBand configurationEvent;
		private GridBand consumerEvent;
		private GridBand initializerEvent;
		private GridBand _TestEvent;
		private GridBand advisorEvent;
		private GridBand m_FilterEvent;
		private GridBand _ParameterEvent;
		private GridBand processEvent;
		private GridBand _PageEvent;
		private GridBand _QueueEvent;
		private GridBand _WatcherEvent;
		private GridBand accountEvent;
		private GridBand listEvent;
		private BandedGridColumn merchantEvent;
		private BandedGridColumn parserEvent;
		private BandedGridColumn m_VisitorEvent;
		private GridBand m_ListenerEvent;
		private GridBand _InterceptorEvent;
		private GridBand _ManagerEvent;
		private GridBand writerEvent;
		private GridBand _RuleEvent;
		private GridBand _ServiceEvent;
		private GridBand _MockEvent;
		private GridBand m_ServerEvent;
		private GridBand m_WorkerEvent;
		private GridBand _SerializerEvent;
		private GridBand _SetterEvent;
		private GridBand descriptorEvent;
		private GridBand fieldEvent;
		private GridBand databaseEvent;
		private GridBand m_SpecificationEvent;
		private GridBand rulesEvent;

		/// <summary>
		/// Runs once per AppDomain, before the first instance is created or either static method
		/// below is called, so the annotation setup comes before any other use of this type.
		/// </summary>
		static PropertySystem()
		{
			CustomerSchemaItem.DefineAnnotation();
		}

		internal PropertySystem()
		{
			// Must come first: the lines below read systemSystem, customerSystem, _StatusSystem,
			// _StateSystem and managerSystem, which are still null until the layout is built, so
			// calling this later would throw NullReferenceException.
			InsertModel();

			this.containerSystem = new ProcTaskCollection();
			this.orderSystem = new List<SetterTag>();
			this.candidateSystem = new List<BridgeOrderPolicy>();
			this.iteratorSystem = new HelperDefinition();
			this.requestSystem = new ListParamsService(this.systemSystem);
			// The explicit cast throws InvalidCastException if the grid's main view is not a
			// GridView; a BandedGridView passes because it derives from GridView.
			this.baseSystem = new ListParamsService((GridView)this.customerSystem.MainView);
			this.dicSystem = new List<ValRecord>();
			// Hidden at startup; the columns and panel stay in the layout, so setting Visible back
			// to true shows them without rebuilding anything.
			this._StatusSystem.Visible = false;
			this._StateSystem.Visible = false;
			this.managerSystem.Visible = false;
			// Called last so it runs after every collection and wrapper above has been created.
			this.InitValue();
		}

		/// <summary>
		/// Returns null, so passing this result on to CalculateCfdiToProcess also yields null.
		/// </summary>
		public IndexerExpressionProperty StatusUuidParameters()
		{
			return null;
		}

		public void ShowSummaryStatusUuid(bool show)
		{
		}

		/// <summary>
		/// The row handle is not read; every handle, negative ones included, yields null.
		/// </summary>
		public AnnotationSchemaConsumer GetRecord(int rowHandle)
		{
			return null;
		}

		public object CalculateCfdiToProcess(IndexerExpressionProperty parameters)
		{
			return null;
		}

		/// <summary>
		/// Reports zero regardless of how many rows the grids display.
		/// </summary>
		public int CountRecords()
		{
			return 0;
		}

		public void RefreshData()
		{
		}

		public BaseCfdi GetData()
		{
			return null;
		}

		public void SaveLayout(string path)
		{
		}

		/// <summary>
		/// The path is not read and true is returned even for a path that does not exist; together
		/// with SaveLayout writing nothing, a save followed by a restore leaves the layout as it
		/// was.
		/// </summary>
		public bool RestoreLayout(string path)
		{
			return true;
		}

		public string Title()
		{
			return null;
		}

		/// <summary>
		/// A caller can see an empty layout here and a successful RestoreLayout at the same time.
		/// </summary>
		public bool IsLayoutEmpty()
		{
			return true;
		}

		/// <summary>
		/// The page and button arguments are not read; the result is null for every input.
		/// </summary>
		internal PropertySystem WriteValue(XtraTabPage page, DevExpress.XtraBars.BarButtonItem button)
		{
			return null;
		}

		/// <summary>
		/// C# requires the out parameter to be assigned on every path; callers always receive null
		/// text.
		/// </summary>
		internal void RateValue(out string text)
		{
			text = null;
		}

		internal ProccesorDefinition QueryValue()
		{
			return null;
		}

		internal void RunValue()
		{
		}

		internal void CountValue(bool refresh)
		{
		}

		internal void DisableValue()
		{
		}

		private void ManageValue()
		{
		}

		internal void InitValue()
		{
		}

		private void FillValue(XtraTabPage page)
		{
		}

		private void SetupValue()
		{

		}

		private void SortValue()
		{
		}

		private void FlushValue(string name, ProccesorDefinition definition, BandedGridView view, string fieldName)
		{
		}

		private void RestartValue(PopupMenuShowingEventArgs e, BaseView view)
		{
		}

		/// <summary>
		/// default gives null if CatalogQueryOptions is a class, or a value with every field at its
		/// default if it is a struct.
		/// </summary>
		private CatalogQueryOptions CancelValue()
		{
			return default(CatalogQueryOptions);
		}

		private void CustomizeValue()
		{
		}

		private void VerifyValue()
		{
		}

		private void PrintValue()
		{
		}

		/// <summary>
		/// processId is not consulted; the result is null even when candidateSystem holds entries.
		/// </summary>
		private BridgeOrderPolicy ResolveValue(int processId)
		{
			return null;
		}

		/// <summary>
		/// Neither processId nor the servers list is read; an empty list and a full one both give
		/// null.
		/// </summary>
		private BridgeOrderPolicy LoginValue(int processId, IReadOnlyList<BridgeOrderPolicy> servers)
		{
			return null;
		}

		/// <summary>
		/// Callers that iterate the result must expect null rather than an empty array.
		/// </summary>
		private BandedGridView[] CheckValue()
		{
			return null;
		}

		private void ConnectValue()
		{
		}

		private void ValidateValue()
		{
		}

		/// <summary>
		/// Matches a PopupMenuShowing handler signature; with no body, the menu in e stays as the
		/// view built it.
		/// </summary>
		private void RevertValue(object sender, PopupMenuShowingEventArgs e)
		{
		}

		private void SetModel(object sender, PopupMenuShowingEventArgs e)
		{
		}

		private void PrepareModel(object sender, PopupMenuShowingEventArgs e)
		{
		}

		/// <summary>
		/// FocusedRowChangedEventArgs carries the previous and new row handles; neither is read
		/// here.
		/// </summary>
		private void PatchModel(object sender, FocusedRowChangedEventArgs e)
		{
		}

		private void ForgotModel(object sender, TabPageChangedEventArgs e)
		{
		}

		/// <summary>
		/// Cancel on e is left false, so every tab switch goes ahead.
		/// </summary>
		private void ChangeModel(object sender, TabPageChangingEventArgs e)
		{
		}

		private void StopModel(object sender, EventArgs e)
		{
		}

		private void FindModel(object sender, EventArgs e)
		{
		}

		private void DeleteModel(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// e.Handled stays false, so the vertical grid paints the value cell in its default way.
		/// </summary>
		private void StartModel(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e)
		{
		}

		/// <summary>
		/// Leaving e.Handled false keeps the navigator's built-in action for the clicked button.
		/// </summary>
		private void ConcatModel(object sender, NavigatorButtonClickEventArgs e)
		{
		}

		/// <summary>
		/// e.Handled stays false, so the key continues through normal processing.
		/// </summary>
		private void CallModel(object sender, KeyEventArgs e)
		{
		}

		/// <summary>
		/// e.Handled stays false, so the row object is drawn with default painting.
		/// </summary>
		private void CompareModel(object sender, RowObjectCustomDrawEventArgs e)
		{
		}

		/// <summary>
		/// Like PatchModel, neither the previous nor the new row handle in e is read.
		/// </summary>
		private void PublishModel(object sender, FocusedRowChangedEventArgs e)
		{
		}

		/// <summary>
		/// The focus change is accepted without reading e.
		/// </summary>
		private void CalcModel(object sender, FocusedRowChangedEventArgs e)
		{
		}

		private void RemoveModel(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// disposing is true only on an explicit Dispose call; on the finalizer path the components
		/// container is not touched, since its managed objects may already have been finalized.
		/// base.Dispose runs last in both cases, so the control itself is released after its
		/// components.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The constructor's only route to InitializeComponent, which sets up the layout fields
		/// read right after this call.
		/// </summary>
		private void InsertModel()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Calling either static method runs the static constructor first if it has not run yet;
		/// both return true on every call.
		/// </summary>
		internal static bool EnableMultipartException()
		{
			return true;
		}

		internal static bool DeleteMultipartException()
		{
			return true;
		}
	}
}
