/*
 * A DevExpress XtraUserControl that declares the widgets of a record grid, with methods typed in
 * Cfdi and BaseCfdi values. The main GridControl uses a BandedGridView whose BandedGridColumns sit
 * under GridBands. A SplitContainerControl holds SidePanels and LabelControls, and a second
 * GridControl uses a plain GridView. The methods offer lookup, counting, refresh, clearing, layout
 * save and restore, and a title. As written, every method except Dispose and the static
 * constructor returns its type's default or true, or does nothing. Run-time state is limited to
 * the components container released in Dispose and the static constructor's single call to
 * PrototypeRepository.MoveDataModel.
 */
#region

using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using DescargarCFDI.Objects;
using DescargarCFDI.Writers;
using Ralmero.DescargarCfdi.Data;
using Ralmero.Serialization;
using Ralmero.Stubs;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

#endregion

// ReSharper disable ConditionIsAlwaysTrueOrFalse

// ReSharper disable All

namespace Ralmero.Classes;

/// <summary>
/// The class derives from XtraUserControl, so it can be placed on a form or tab page like any
/// WinForms control. The constructor is internal, so only code in the same assembly can create an
/// instance.
/// </summary>
internal class MapperSystemClass : XtraUserControl, ValObjectObject, ClassParameter
{
    /// <summary>
    /// These three fields are readonly, so they can only be assigned in a field initializer or a
    /// constructor of this class. No member shown here reads them.
    /// </summary>
    private readonly BaseClientCandidate m_TaskWorker;
    private readonly List<MethodAdvisorSerializer> _ValueWorker;
    private readonly List<PropertyImporter> _PageWorker;

    /// <summary>
    /// This field is also readonly and is set nowhere in the shown code, so it keeps its default
    /// value.
    /// </summary>
    private readonly ParserObjectObject _ServerWorker;
    /// <summary>
    /// This container owns the designer-created components. Dispose checks it for null before
    /// releasing it, because nothing shown here creates it.
    /// </summary>
    private IContainer components;

    /// <summary>
    /// This is the main grid control. Its main view is the BandedGridView declared next, and the
    /// long run of BandedGridColumn fields below are that view's columns.
    /// </summary>
    private GridControl _AccountWorker;
    private BandedGridView threadWorker;
    /// <summary>
    /// These BandedGridColumn fields are the banded view's columns. A banded column appears only
    /// when it is attached to a GridBand, so these fields pair with the GridBand fields further
    /// down.
    /// </summary>
    private BandedGridColumn m_ProcWorker;
    private BandedGridColumn _PropertyMapping;
    private BandedGridColumn m_AdvisorMapping;
    private BandedGridColumn _IndexerMapping;
    private BandedGridColumn m_ManagerMapping;
    private BandedGridColumn _SystemMapping;
    private BandedGridColumn filterMapping;
    private BandedGridColumn m_ConfigurationMapping;
    private BandedGridColumn _EventMapping;
    private BandedGridColumn m_AnnotationMapping;
    private BandedGridColumn bridgeMapping;
    private BandedGridColumn m_CreatorMapping;
    private BandedGridColumn m_ClientMapping;
    private BandedGridColumn _PoolMapping;
    private BandedGridColumn initializerMapping;
    private BandedGridColumn m_RegMapping;
    private BandedGridColumn _ObjectMapping;
    private BandedGridColumn mapperMapping;
    private BandedGridColumn exceptionMapping;
    private BandedGridColumn _ParameterMapping;
    private BandedGridColumn m_MethodMapping;
    private BandedGridColumn m_ResolverMapping;
    private BandedGridColumn writerMapping;
    private BandedGridColumn m_DicMapping;
    private BandedGridColumn _ModelMapping;
    private BandedGridColumn databaseMapping;
    private BandedGridColumn publisherMapping;
    private BandedGridColumn workerMapping;
    private BandedGridColumn m_MappingMapping;
    private BandedGridColumn _TokenMapping;
    private BandedGridColumn queueMapping;
    private BandedGridColumn _MockMapping;
    private BandedGridColumn m_ObserverMapping;
    private BandedGridColumn m_ReaderMapping;
    private BandedGridColumn m_ExpressionMapping;
    private BandedGridColumn _CodeMapping;
    private BandedGridColumn _RuleMapping;
    private BandedGridColumn _ListenerMapping;
    private BandedGridColumn _ComparatorMapping;
    private BandedGridColumn _StrategyMapping;
    private BandedGridColumn _PolicyMapping;
    private BandedGridColumn m_MerchantMapping;
    private BandedGridColumn _ComposerMapping;
    private BandedGridColumn m_CustomerMapping;
    private BandedGridColumn _ListMapping;
    private BandedGridColumn _FieldMapping;
    private BandedGridColumn _ReponseMapping;
    private BandedGridColumn productMapping;
    private BandedGridColumn predicateMapping;
    private BandedGridColumn _RegistryMapping;
    private BandedGridColumn m_GetterMapping;
    private BandedGridColumn _InfoMapping;
    private BandedGridColumn prototypeMapping;
    private BandedGridColumn m_IdentifierMapping;
    private BandedGridColumn _PrinterMapping;
    private BandedGridColumn m_CallbackMapping;
    private BandedGridColumn m_VisitorMapping;
    private BandedGridColumn m_AdapterMapping;
    private BandedGridColumn m_DescriptorMapping;
    private BandedGridColumn _OrderMapping;
    private BandedGridColumn m_TagMapping;
    private BandedGridColumn m_RefMapping;
    private BandedGridColumn proccesorMapping;
    private BandedGridColumn m_TokenizerMapping;
    private BandedGridColumn _ValMapping;
    private BandedGridColumn interpreterMapping;
    private BandedGridColumn m_AttributeMapping;
    private BandedGridColumn invocationMapping;
    private BandedGridColumn m_ProxyMapping;
    private BandedGridColumn decoratorMapping;
    private BandedGridColumn exporterMapping;
    private BandedGridColumn _HelperMapping;
    private BandedGridColumn interceptorMapping;
    private BandedGridColumn parserMapping;
    private BandedGridColumn m_StatusMapping;
    private BandedGridColumn _RecordMapping;
    private BandedGridColumn m_SpecificationMapping;
    private BandedGridColumn attrMapping;
    private BandedGridColumn m_ContextMapping;
    private BandedGridColumn m_StateMapping;
    private BandedGridColumn _RoleMapping;
    private BandedGridColumn iteratorMapping;
    private BandedGridColumn requestMapping;
    private BandedGridColumn _SchemaMapping;
    private BandedGridColumn issuerMapping;
    private BandedGridColumn instanceMapping;
    private BandedGridColumn m_FactoryMapping;
    private BandedGridColumn _FacadeMapping;
    private BandedGridColumn _SerializerMapping;
    private BandedGridColumn m_SetterMapping;
    private BandedGridColumn _DispatcherMapping;
    private BandedGridColumn testMapping;
    private BandedGridColumn algoMapping;
    private BandedGridColumn producerMapping;
    private BandedGridColumn itemMapping;
    private BandedGridColumn _ConnectionMapping;
    private BandedGridColumn _ConsumerMapping;
    private BandedGridColumn m_ServiceMapping;
    private BandedGridColumn configMapping;
    private BandedGridColumn _ProcessMapping;
    private BandedGridColumn m_BaseMapping;
    private BandedGridColumn classMapping;
    private BandedGridColumn m_WatcherMapping;
    private BandedGridColumn _TemplateMapping;
    private BandedGridColumn paramMapping;
    private BandedGridColumn _RulesMapping;
    private BandedGridColumn errorMapping;
    private BandedGridColumn m_SingletonMapping;
    private BandedGridColumn m_TestsMapping;
    private BandedGridColumn m_ParamsMapping;
    private BandedGridColumn utilsMapping;
    private BandedGridColumn broadcasterMapping;
    private BandedGridColumn _ImporterMapping;
    private BandedGridColumn collectionMapping;
    private BandedGridColumn _GlobalMapping;
    private BandedGridColumn containerMapping;
    private BandedGridColumn authenticationMapping;
    private BandedGridColumn wrapperMapping;
    private BandedGridColumn m_DefinitionMapping;
    private BandedGridColumn _RepositoryMapping;
    private BandedGridColumn m_StubMapping;
    private BandedGridColumn mapMapping;
    private BandedGridColumn _CandidateMapping;
    private BandedGridColumn m_StructMapping;
    private BandedGridColumn m_TaskMapping;
    private BandedGridColumn m_ValueMapping;
    private BandedGridColumn _PageMapping;
    private BandedGridColumn m_ServerMapping;
    private BandedGridColumn messageMapping;
    private BandedGridColumn _AccountMapping;
    private BandedGridColumn m_ThreadMapping;
    private BandedGridColumn m_ProcMapping;
    private BandedGridColumn propertyToken;
    private BandedGridColumn m_AdvisorToken;
    private BandedGridColumn _IndexerToken;
    private BandedGridColumn m_ManagerToken;
    private BandedGridColumn systemToken;
    private BandedGridColumn _FilterToken;
    private BandedGridColumn m_ConfigurationToken;
    private BandedGridColumn eventToken;
    private BandedGridColumn _AnnotationToken;
    private BandedGridColumn bridgeToken;
    private BandedGridColumn m_CreatorToken;
    private BandedGridColumn _ClientToken;
    private BandedGridColumn m_PoolToken;
    private BandedGridColumn _InitializerToken;
    private BandedGridColumn m_RegToken;
    private BandedGridColumn objectToken;
    private BandedGridColumn _MapperToken;
    private BandedGridColumn _ExceptionToken;
    private BandedGridColumn m_ParameterToken;
    private BandedGridColumn m_MethodToken;
    private BandedGridColumn m_ResolverToken;
    private BandedGridColumn m_WriterToken;
    private BandedGridColumn dicToken;
    private BandedGridColumn m_ModelToken;
    private BandedGridColumn databaseToken;
    private BandedGridColumn m_PublisherToken;
    private BandedGridColumn workerToken;
    private BandedGridColumn _MappingToken;
    private BandedGridColumn _TokenToken;
    private BandedGridColumn queueToken;
    private BandedGridColumn mockToken;
    private BandedGridColumn m_ObserverToken;
    private BandedGridColumn readerToken;
    private BandedGridColumn _ExpressionToken;
    private BandedGridColumn _CodeToken;
    private BandedGridColumn m_RuleToken;
    private BandedGridColumn listenerToken;
    private BandedGridColumn _ComparatorToken;
    private BandedGridColumn strategyToken;
    private BandedGridColumn policyToken;
    private BandedGridColumn m_MerchantToken;
    private BandedGridColumn composerToken;
    private BandedGridColumn _CustomerToken;
    private BandedGridColumn _ListToken;
    private BandedGridColumn m_FieldToken;
    private BandedGridColumn reponseToken;
    private BandedGridColumn m_ProductToken;
    private BandedGridColumn m_PredicateToken;
    private BandedGridColumn m_RegistryToken;
    private BandedGridColumn getterToken;
    private BandedGridColumn infoToken;
    private BandedGridColumn _PrototypeToken;
    private BandedGridColumn m_IdentifierToken;
    private BandedGridColumn printerToken;
    private BandedGridColumn _CallbackToken;
    private BandedGridColumn m_VisitorToken;
    private BandedGridColumn _AdapterToken;
    private BandedGridColumn _DescriptorToken;
    private BandedGridColumn _OrderToken;
    private BandedGridColumn _TagToken;
    private BandedGridColumn _RefToken;
    private BandedGridColumn proccesorToken;
    private BandedGridColumn _TokenizerToken;
    private BandedGridColumn _ValToken;
    private BandedGridColumn interpreterToken;
    private BandedGridColumn m_AttributeToken;
    private BandedGridColumn m_InvocationToken;
    private BandedGridColumn _ProxyToken;
    private BandedGridColumn decoratorToken;
    private BandedGridColumn exporterToken;
    private BandedGridColumn helperToken;
    private BandedGridColumn m_InterceptorToken;
    /// <summary>
    /// This splitter and the SidePanel and LabelControl fields after it make up the layout around
    /// the grids. The panels dock to an edge of their parent, and the labels show read-only text.
    /// </summary>
    private SplitContainerControl m_ParserToken;
    private SidePanel _StatusToken;
    private SidePanel recordToken;
    private LabelControl specificationToken;
    private SidePanel _AttrToken;
    private LabelControl _ContextToken;
    private LabelControl m_StateToken;
    private LabelControl _RoleToken;
    private LabelControl m_IteratorToken;
    private LabelControl m_RequestToken;
    private SidePanel m_SchemaToken;
    private LabelControl _IssuerToken;
    private LabelControl m_InstanceToken;
    private LabelControl factoryToken;
    private LabelControl facadeToken;
    private LabelControl _SerializerToken;
    /// <summary>
    /// This is a second, independent grid. It uses a plain GridView, so the GridColumn fields that
    /// follow are flat columns with no bands.
    /// </summary>
    private GridControl _SetterToken;
    private GridView _DispatcherToken;
    private GridColumn m_TestToken;
    private GridColumn algoToken;
    private GridColumn producerToken;
    private GridColumn itemToken;
    private GridColumn connectionToken;
    private GridColumn consumerToken;
    private GridColumn serviceToken;
    private GridColumn configToken;
    private GridColumn m_ProcessToken;
    private GridColumn _BaseToken;
    private GridColumn m_ClassToken;
    private GridColumn m_WatcherToken;
    private GridColumn templateToken;
    private GridColumn _ParamToken;
    private GridColumn rulesToken;
    private GridColumn m_ErrorToken;
    /// <summary>
    /// These are more banded columns for a banded view, declared apart from the first run.
    /// </summary>
    private BandedGridColumn _SingletonToken;
    private BandedGridColumn _TestsToken;
    private BandedGridColumn _ParamsToken;
    private BandedGridColumn _UtilsToken;
    private BandedGridColumn broadcasterToken;
    private BandedGridColumn importerToken;
    private BandedGridColumn _CollectionToken;
    private BandedGridColumn globalToken;
    private BandedGridColumn m_ContainerToken;
    private BandedGridColumn _AuthenticationToken;
    private BandedGridColumn wrapperToken;
    private BandedGridColumn _DefinitionToken;
    private BandedGridColumn m_RepositoryToken;
    /// <summary>
    /// These GridBand fields are the column groups of a banded view. A band can contain columns or
    /// child bands, which builds the multi-row header.
    /// </summary>
    private GridBand _StubToken;
    private GridBand m_MapToken;
    private GridBand candidateToken;
    private GridBand structToken;
    private GridBand taskToken;
    private GridBand _ValueToken;
    private GridBand pageToken;
    private GridBand serverToken;
    private GridBand messageToken;
    private GridBand accountToken;
    private GridBand threadToken;
    private GridBand _ProcToken;
    private GridBand propertyQueue;
    private GridBand m_AdvisorQueue;
    private GridBand m_IndexerQueue;
    private GridBand m_ManagerQueue;
    private GridBand _SystemQueue;
    private GridBand filterQueue;
    private GridBand m_ConfigurationQueue;
    private GridBand _EventQueue;
    private GridBand m_AnnotationQueue;
    private GridBand m_BridgeQueue;
    private GridBand creatorQueue;
    private GridBand _ClientQueue;
    private GridBand poolQueue;
    private GridBand _InitializerQueue;
    private GridBand _RegQueue;
    private GridBand objectQueue;
    private GridBand _MapperQueue;
    private GridBand exceptionQueue;
    private GridBand m_ParameterQueue;
    private GridBand methodQueue;
    private GridBand m_ResolverQueue;
    private GridBand writerQueue;
    /// <summary>
    /// These are further banded columns declared between two runs of bands.
    /// </summary>
    private BandedGridColumn m_DicQueue;
    private BandedGridColumn m_ModelQueue;
    private BandedGridColumn _DatabaseQueue;
    private BandedGridColumn _PublisherQueue;
    private BandedGridColumn _WorkerQueue;
    private BandedGridColumn _MappingQueue;
    private BandedGridColumn tokenQueue;
    private BandedGridColumn queueQueue;
    private BandedGridColumn _MockQueue;
    private BandedGridColumn _ObserverQueue;
    private BandedGridColumn readerQueue;
    private BandedGridColumn m_ExpressionQueue;
    /// <summary>
    /// These three GridBand fields close the list of bands.
    /// </summary>
    private GridBand codeQueue;
    private GridBand ruleQueue;
    private GridBand _ListenerQueue;

    /// <summary>
    /// NoInlining stops the JIT from inlining the method, so each call remains its own frame in
    /// stack traces. The same attribute is on every method below except the static constructor.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AttrManagerStub StatusUuidParameters()
    {
        // Callers receive the default value of AttrManagerStub, not a set of parameters built from
        // the grid.
        return default;
    }

    /// <summary>
    /// The showSummary argument is ignored, so calling this method has no effect on any view.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowSummaryStatusUuid(bool showSummary)
    {
    }

    /// <summary>
    /// The id is not used. Any id, including zero or a negative one, gives the default Cfdi.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Cfdi GetRecord(int id)
    {
        return default;
    }

    /// <summary>
    /// Because the return type is object, the default is null. Callers that expect a result to cast
    /// or enumerate must handle null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public object CalculateCfdiToProcess(AttrManagerStub parameters)
    {
        return default;
    }

    /// <summary>
    /// This always returns 0 whatever the grid holds. Code that loops from zero to this count runs
    /// no iterations.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int CountRecords()
    {
        return default;
    }

    /// <summary>
    /// Calling this method leaves the grids and all fields unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RefreshData()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public BaseCfdi GetData()
    {
        // Callers get the default BaseCfdi rather than the focused or selected row.
        return default;
    }

    /// <summary>
    /// filePath is ignored, so no layout file is written and no exception comes from a bad path.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SaveLayout(string filePath)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool RestoreLayout(string filePath)
    {
        // This reports success for any filePath, including null, empty or a path that does not
        // exist. A caller that checks the result will always take its success branch.
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public string Title()
    {
        // The default for string is null, so callers that display or concatenate the title must
        // allow for null.
        return default;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsLayoutEmpty()
    {
        // This always reports the layout as empty. A caller that restores a saved layout only when
        // this returns false will never do so.
        return true;
    }

    /// <summary>
    /// Calling this method leaves the grids and fields unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ClearData()
    {
    }

    /// <summary>
    /// The tab page and bar button arguments are not used. The method returns null, because the
    /// default of a class type is null, and not a configured instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal MapperSystemClass CountResolver(XtraTabPage page, DevExpress.XtraBars.BarButtonItem btn)
    {
        return default;
    }

    /// <summary>
    /// Callers receive the default of ListSerializer.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal ListSerializer ManageResolver()
    {
        return default;
    }

    /// <summary>
    /// showSummary is ignored, as it is in ShowSummaryStatusUuid.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void DisableResolver(bool showSummary)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void InstantiateResolver()
    {
    }

    /// <summary>
    /// This private helper returns the default of ParserPoolWriter, and no shown member calls it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private ParserPoolWriter ViewResolver()
    {
        return default;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void InsertResolver()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void PrintResolver()
    {
    }

    /// <summary>
    /// The (sender, PopupMenuShowingEventArgs) signature fits the grid view PopupMenuShowing event.
    /// The body is empty, so the handler changes no menu even if it is attached.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void RevertResolver(object sender, PopupMenuShowingEventArgs e)
    {
    }

    /// <summary>
    /// This signature fits the FocusedRowChanged event of a grid view. With an empty body, moving
    /// the focused row causes nothing here.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void FillWriter(object sender, FocusedRowChangedEventArgs e)
    {
    }

    /// <summary>
    /// This is a second handler with the PopupMenuShowing signature. It also has an empty body.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void StopWriter(object sender, PopupMenuShowingEventArgs e)
    {
    }

    /// <summary>
    /// The constructor does no work, so a new instance starts with every widget field null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal MapperSystemClass()
    {
    }

    /// <summary>
    /// This is the standard Dispose(bool) pattern. disposing is true when called through Dispose(),
    /// and false when called from a finalizer, where other managed objects must not be touched.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
        // Both checks are needed: managed components are released only on an explicit dispose, and
        // only when the container exists.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        // The base class is disposed last and regardless of disposing, so the control's own handle
        // and resources are always cleaned up.
        base.Dispose(disposing);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SetWriter()
    {
    }

    /// <summary>
    /// This static check needs no instance and always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool FindIdentifiableConfiguration()
    {
        return true;
    }

    /// <summary>
    /// Like the previous method, this is static and always returns true, so no caller branch that
    /// depends on it can be false.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool VerifyIdentifiableConfiguration()
    {
        return true;
    }

    /// <summary>
    /// The runtime runs a static constructor at most once per application domain, before the first
    /// instance is created or the first static member is used. If it throws, the type stays
    /// unusable and later access raises TypeInitializationException.
    /// </summary>
    static MapperSystemClass()
    {
        // PrototypeRepository.MoveDataModel runs once here, before the type is first used, so its
        // effect is in place before any instance or static member of this class is reached.
        PrototypeRepository.MoveDataModel();
    }
}
