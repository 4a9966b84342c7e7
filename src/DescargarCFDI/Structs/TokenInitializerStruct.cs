/*
 * A DevExpress user control that lays out a banded grid, a plain grid, a split container, side
 * panels and labels, and keeps read-only lists of complemento data and PropertyImporter items
 * beside them. The public and internal methods form its surface for reading rows, counting
 * records, handling layouts and titles, and toggling summaries. As shown, these methods return
 * default values or do nothing, so callers get null, zero or true back. Dispose releases the
 * designer container before the base control, and a static constructor runs
 * PrototypeRepository.MoveDataModel once before the type is first used.
 */
namespace DescargarCFDI.Structs;

using Annotations;
using Candidates;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Ralmero.Classes;
using Ralmero.DescargarCfdi.Data;
using Ralmero.Stubs;
using Filters;
using Messages;
using Objects;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Writers;
using Data = Ralmero.DescargarCfdi.Data.ComplementoCfdi.Data;

/// <summary>
/// Representa la página del CFDI descargados del portal del SAT y en donde se muestran todos los registros en
/// una grid.
/// </summary>
internal class TokenInitializerStruct : XtraUserControl, ValObjectObject, ClassParameter
{
	#region Fields
	/// <summary>
	/// Readonly fields can only be assigned in a constructor or an initializer; the shown instance
	/// constructor assigns none of these, so they keep their default null.
	/// </summary>
	private readonly RoleFacade _RefInvocation;
	/// <summary>
	/// Data is the ComplementoCfdi.Data alias from the using list, not the Cfdi type that GetRecord
	/// returns.
	/// </summary>
	private readonly List<Data> m_ProccesorInvocation;
	private readonly List<PropertyImporter> m_TokenizerInvocation;
	private readonly ParserObjectObject m_ValInvocation;
	private readonly MockRecord _InterpreterInvocation;
	#endregion

	#region Components
	/// <summary>
	/// Container for the designer-created components; Dispose releases it only when it is not null.
	/// </summary>
	private IContainer components;
	/// <summary>
	/// Grid controls, views, columns, bands, panels and labels from the designer; no shown code
	/// assigns them, so they stay null until something sets them.
	/// </summary>
	private GridControl invocationInvocation;
	private BandedGridView proxyInvocation;
	private BandedGridColumn m_DecoratorInvocation;
	private BandedGridColumn _ExporterInvocation;
	private BandedGridColumn m_HelperInvocation;
	private BandedGridColumn m_InterceptorInvocation;
	private BandedGridColumn m_ParserInvocation;
	private BandedGridColumn _StatusInvocation;
	private BandedGridColumn _RecordInvocation;
	private BandedGridColumn _SpecificationInvocation;
	private BandedGridColumn attrInvocation;
	private BandedGridColumn contextInvocation;
	private BandedGridColumn stateInvocation;
	private BandedGridColumn _RoleInvocation;
	private BandedGridColumn m_IteratorInvocation;
	private BandedGridColumn _RequestInvocation;
	private BandedGridColumn m_SchemaInvocation;
	private BandedGridColumn issuerInvocation;
	private BandedGridColumn _InstanceInvocation;
	private BandedGridColumn factoryInvocation;
	private BandedGridColumn _FacadeInvocation;
	private BandedGridColumn serializerInvocation;
	private BandedGridColumn _SetterInvocation;
	private BandedGridColumn m_DispatcherInvocation;
	private BandedGridColumn testInvocation;
	private BandedGridColumn _AlgoInvocation;
	private BandedGridColumn m_ProducerInvocation;
	private BandedGridColumn itemInvocation;
	private BandedGridColumn connectionInvocation;
	private BandedGridColumn consumerInvocation;
	private BandedGridColumn m_ServiceInvocation;
	private BandedGridColumn _ConfigInvocation;
	private BandedGridColumn m_ProcessInvocation;
	private BandedGridColumn m_BaseInvocation;
	private BandedGridColumn classInvocation;
	private BandedGridColumn watcherInvocation;
	private BandedGridColumn _TemplateInvocation;
	private BandedGridColumn paramInvocation;
	private BandedGridColumn rulesInvocation;
	private BandedGridColumn m_ErrorInvocation;
	private BandedGridColumn _SingletonInvocation;
	private BandedGridColumn testsInvocation;
	private BandedGridColumn paramsInvocation;
	private BandedGridColumn _UtilsInvocation;
	private BandedGridColumn _BroadcasterInvocation;
	private BandedGridColumn importerInvocation;
	private BandedGridColumn m_CollectionInvocation;
	/// <summary>
	/// The split container and side panels arrange the grids and label groups inside the control.
	/// </summary>
	private SplitContainerControl globalInvocation;
	private SidePanel m_ContainerInvocation;
	private SidePanel authenticationInvocation;
	private LabelControl m_WrapperInvocation;
	private BandedGridColumn _DefinitionInvocation;
	private BandedGridColumn m_RepositoryInvocation;
	private BandedGridColumn m_StubInvocation;
	private BandedGridColumn m_MapInvocation;
	private BandedGridColumn m_CandidateInvocation;
	private BandedGridColumn m_StructInvocation;
	private BandedGridColumn m_TaskInvocation;
	private BandedGridColumn m_ValueInvocation;
	private BandedGridColumn m_PageInvocation;
	private BandedGridColumn serverInvocation;
	private BandedGridColumn messageInvocation;
	private BandedGridColumn accountInvocation;
	private BandedGridColumn m_ThreadInvocation;
	private BandedGridColumn procInvocation;
	private BandedGridColumn m_PropertyProxy;
	private BandedGridColumn advisorProxy;
	private BandedGridColumn indexerProxy;
	private BandedGridColumn _ManagerProxy;
	private BandedGridColumn m_SystemProxy;
	private BandedGridColumn m_FilterProxy;
	private BandedGridColumn _ConfigurationProxy;
	private SidePanel m_EventProxy;
	private LabelControl annotationProxy;
	private LabelControl m_BridgeProxy;
	private LabelControl m_CreatorProxy;
	private LabelControl clientProxy;
	private LabelControl _PoolProxy;
	private SidePanel m_InitializerProxy;
	private LabelControl regProxy;
	private LabelControl _ObjectProxy;
	private LabelControl _MapperProxy;
	private LabelControl exceptionProxy;
	private LabelControl parameterProxy;
	private GridControl _MethodProxy;
	private GridView resolverProxy;
	private GridColumn m_WriterProxy;
	private GridColumn _DicProxy;
	private GridColumn m_ModelProxy;
	private GridColumn _DatabaseProxy;
	private GridColumn _PublisherProxy;
	private GridColumn _WorkerProxy;
	private GridColumn _MappingProxy;
	private GridColumn _TokenProxy;
	private GridColumn queueProxy;
	private GridColumn _MockProxy;
	private GridColumn _ObserverProxy;
	private GridColumn m_ReaderProxy;
	private GridColumn expressionProxy;
	private GridColumn m_CodeProxy;
	private GridColumn ruleProxy;
	private GridBand m_ListenerProxy;
	private BandedGridColumn m_ComparatorProxy;
	private GridBand _StrategyProxy;
	private GridBand _PolicyProxy;
	private GridBand _MerchantProxy;
	private GridBand m_ComposerProxy;
	private GridBand customerProxy;
	private GridBand _ListProxy;
	private GridBand m_FieldProxy;
	private GridBand m_ReponseProxy;
	private GridBand _ProductProxy;
	private GridBand _PredicateProxy;
	private GridBand registryProxy;
	private GridBand m_GetterProxy;
	private GridBand infoProxy;
	private GridColumn _PrototypeProxy;
	#endregion

	/// <summary>
	/// Returns the default of AttrManagerStub, which can be passed as the parameters argument of
	/// CalculateCfdiToProcess.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public AttrManagerStub StatusUuidParameters()
	{
		return default(AttrManagerStub);
	}

	/// <summary>
	/// The body is empty, so the showSummary flag changes nothing here.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ShowSummaryStatusUuid(bool showSummary)
	{
	}

	/// <summary>
	/// Returns the default Cfdi whatever row handle is passed, so it does not check whether the
	/// handle exists.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public Cfdi GetRecord(int rowHandle)
	{
		return default(Cfdi);
	}

	/// <summary>
	/// Returns null, the default of object, whatever parameters are passed.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public object CalculateCfdiToProcess(AttrManagerStub parameters)
	{
		return default(object);
	}

	/// <summary>
	/// Reports zero records no matter what the grid holds.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public int CountRecords()
	{
		return 0;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void RefreshData()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public BaseCfdi GetData()
	{
		return default(BaseCfdi);
	}

	/// <summary>
	/// The path is not read or written here.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public void SaveLayout(string path)
	{
	}

	/// <summary>
	/// Reports success without reading the path, while IsLayoutEmpty also answers true, so a caller
	/// that checks both sees a restored layout that is still empty.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool RestoreLayout(string path)
	{
		return true;
	}

	/// <summary>
	/// Returns null, the default for string.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public string Title()
	{
		return default(string);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool IsLayoutEmpty()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ClearData()
	{
	}

	/// <summary>
	/// Takes the tab page and bar button that would host the page and returns null, because
	/// TokenInitializerStruct is a class.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal TokenInitializerStruct PostReader(DevExpress.XtraTab.XtraTabPage page, DevExpress.XtraBars.BarButtonItem button)
	{
		return default(TokenInitializerStruct);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal ListSerializer ReflectReader()
	{
		return default(ListSerializer);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal void CheckReader(bool selected)
	{
	}

	/// <summary>
	/// Private row lookup that returns the default Data for any row handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private Data CompareReader(int rowHandle)
	{
		return default(Data);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void UpdateReader()
	{
	}

	/// <summary>
	/// C# requires every out parameter to be assigned before the method returns, so writers is set
	/// to null ahead of the default result.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private ParserPoolWriter ExcludeReader(out ParserPoolWriter[] writers)
	{
		writers = null;
		return default(ParserPoolWriter);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CallReader()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CountReader()
	{
	}

	/// <summary>
	/// The signature matches a GridView PopupMenuShowing handler, and the body leaves the event
	/// arguments unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void ManageReader(object sender, PopupMenuShowingEventArgs e)
	{
	}

	/// <summary>
	/// The signature matches a FocusedRowChanged handler, and the body does nothing when the
	/// focused row moves.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void DisableReader(object sender, FocusedRowChangedEventArgs e)
	{
	}

	/// <summary>
	/// A second PopupMenuShowing-shaped handler; like ManageReader, it leaves the menu untouched.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void InstantiateReader(object sender, PopupMenuShowingEventArgs e)
	{
	}

	/// <summary>
	/// Being internal, only code in the same assembly can create the control, and the empty body
	/// sets none of its fields.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal TokenInitializerStruct()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Dispose(bool disposing)
	{
		// Managed components are released only when disposing is true, that is, when called
		// through Dispose() and not from a finalizer.
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		// The base call runs in both cases, so the control's own resources and child controls are
		// always released.
		base.Dispose(disposing);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void ViewReader()
	{
	}

	/// <summary>
	/// Returns true without reading any state.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool ReadIdentifiableMap()
	{
		return true;
	}

	/// <summary>
	/// Returns true without reading any state, like ReadIdentifiableMap.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool DestroyIdentifiableMap()
	{
		return true;
	}

	/// <summary>
	/// The runtime runs a static constructor once, before the first instance is created or a static
	/// member is used; if it throws, the type becomes unusable through a
	/// TypeInitializationException.
	/// </summary>
	static TokenInitializerStruct()
	{
		// This runs before any instance exists, so it cannot depend on fields of this control.
		PrototypeRepository.MoveDataModel();
	}
}
