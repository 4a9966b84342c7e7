/*
 * A DevExpress user control that declares banded grid columns and bands, side panels, labels, a
 * split container and a second plain grid, and exposes public layout and data members. The
 * constructor calls InitializeComponent, and Dispose releases the designer's components container.
 * Apart from these, each method either returns a fixed value (null, true or zero) or returns
 * without acting, so no state passes between calls and calling order has no effect. The static
 * constructor runs PrototypeRepository.MoveDataModel once, before the type is first used.
 */
namespace DescargarCFDI.Writers
{
  using DescargarCFDI.Candidates;
  using DescargarCFDI.Filters;
  using DescargarCFDI.Messages;
  using DescargarCFDI.Objects;
  using DevExpress.XtraBars;
  using DevExpress.XtraEditors;
  using DevExpress.XtraGrid;
  using DevExpress.XtraGrid.Columns;
  using DevExpress.XtraGrid.Menu;
  using DevExpress.XtraGrid.Views.BandedGrid;
  using DevExpress.XtraGrid.Views.Base;
  using DevExpress.XtraGrid.Views.Card;
  using DevExpress.XtraGrid.Views.Grid;
  using DevExpress.XtraTab;
  using Ralmero.Classes;
  using Ralmero.Common;
  using Ralmero.DescargarCfdi.Data;
  using Ralmero.DescargarCfdi.Data.ComplementoCfdi;
  using Ralmero.Stubs;
  using DorraTix.ElectronicDocumentLibrary;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Windows.Forms;

  internal partial class RefPoolWriter
  : XtraUserControl,
  ValObjectObject,
  ClassParameter
  {
    #region Miembros

    /// <summary>
    /// Neither an initializer nor the constructor below assigns these readonly fields, and
    /// InitializeComponent, being a method, cannot assign them, so an instance built through
    /// RefPoolWriter() holds null in each.
    /// </summary>
    private readonly List<PropertyImporter> _PolicyDecorator;
    private readonly List<Data> _StrategyDecorator;
    private readonly ParserObjectObject _MerchantDecorator;
    private readonly ProcessClientCandidate m_ComparatorDecorator;
    private readonly MockRecord m_ComposerDecorator;

    #endregion

    #region Constructores

    /// <summary>
    /// Runs PrototypeRepository.MoveDataModel once per application domain, before the first
    /// instance is created or any static member is used.
    /// </summary>
    static RefPoolWriter()
    {
      PrototypeRepository.MoveDataModel();
    }

    /// <summary>
    /// Calls InitializeComponent, the designer method conventionally responsible for creating the
    /// controls in the Designer region; being internal, the control can only be constructed from
    /// this assembly.
    /// </summary>
    internal RefPoolWriter()
    {
      InitializeComponent();
    }

    #endregion

    #region Eventos

    private void SelectExpression()
    {
    }

    #endregion

    #region Métodos Públicos

    /// <summary>
    /// Returns null on every call, so callers reading a BaseCfdi from this control must handle a
    /// null result.
    /// </summary>
    public Ralmero.DescargarCfdi.Data.BaseCfdi GetData()
    {
      return null;
    }

    /// <summary>
    /// The file argument is never read: nothing is written, and a null or invalid path raises no
    /// error.
    /// </summary>
    public void SaveLayout(string file)
    {
    }

    /// <summary>
    /// Reports success with true without opening the file, so a null, empty or nonexistent path
    /// still returns true.
    /// </summary>
    public bool RestoreLayout(string file)
    {
      return true;
    }

    /// <summary>
    /// Returns null rather than a caption, so code that concatenates or measures the title needs a
    /// null check.
    /// </summary>
    public string Title()
    {
      return null;
    }

    /// <summary>
    /// Answers true regardless of any layout file or grid state.
    /// </summary>
    public bool IsLayoutEmpty()
    {
      return true;
    }

    /// <summary>
    /// Has an empty body, so grid data and the readonly fields are left as they were.
    /// </summary>
    public void ClearData()
    {
    }

    #endregion

    #region Métodos privados

    /// <summary>
    /// Ignores both the tab page and the bar button item and returns null instead of a configured
    /// control, so callers cannot chain on the result.
    /// </summary>
    internal RefPoolWriter StartExpression(XtraTabPage page, BarButtonItem item)
    {
      return null;
    }

    internal ListSerializer InterruptExpression()
    {
      return null;
    }

    /// <summary>
    /// The visible flag is not read; the method returns without changing any control's visibility.
    /// </summary>
    internal void SetupExpression(bool visible)
    {
    }

    /// <summary>
    /// Returns null for every row handle, including negative handles and handles past the last row,
    /// so no bounds check or exception occurs.
    /// </summary>
    private Data ForgotExpression(int rowHandle)
    {
      return null;
    }

    private void DefineExpression()
    {
    }

    /// <summary>
    /// Both the out array and the return value come back null, so a caller must check both before
    /// indexing the array or using the writer.
    /// </summary>
    private ParserPoolWriter GetExpression(out ParserPoolWriter[] configuration)
    {
      configuration = null;
      return null;
    }

    private void WriteExpression()
    {
    }

    private void NewExpression()
    {
    }

    /// <summary>
    /// Matches the signature of a grid view PopupMenuShowing handler; with an empty body, the menu
    /// in e is left exactly as the view built it.
    /// </summary>
    private void CalcExpression(object sender, PopupMenuShowingEventArgs e)
    {
    }

    /// <summary>
    /// Matches the signature of a FocusedRowChanged handler; the row handles in e are not read, so
    /// a focus change triggers nothing here.
    /// </summary>
    private void MoveExpression(object sender, FocusedRowChangedEventArgs e)
    {
    }

    /// <summary>
    /// A second handler shaped like PopupMenuShowing with the same empty body as CalcExpression, so
    /// wiring either one gives identical behaviour.
    /// </summary>
    private void ConcatExpression(object sender, PopupMenuShowingEventArgs e)
    {
    }

    /// <summary>
    /// When disposing is true the call comes from Dispose(), so the components container can be
    /// released; on the finalizer path that step is skipped. The null check covers a designer that
    /// created no components, and base.Dispose runs in both cases.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion

    /// <summary>
    /// NoInlining stops the JIT from inlining this method, so it stays a separate call frame; the
    /// body returns true unconditionally.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool LogoutIdentifiableMap()
    {
      return true;
    }

    /// <summary>
    /// Same shape as LogoutIdentifiableMap: not inlined, reads no state, and returns true.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool CheckIdentifiableMap()
    {
      return true;
    }

    #region Designer

    /// <summary>
    /// Holds the designer's disposable components; Dispose releases it only when it is non-null.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// A grid control declared alongside a BandedGridView and many BandedGridColumn and GridBand
    /// fields; which view the grid uses is set in InitializeComponent.
    /// </summary>
    private GridControl listDecorator;
    private BandedGridView fieldDecorator;
    private BandedGridColumn _ReponseDecorator;
    private BandedGridColumn productDecorator;
    private BandedGridColumn m_PredicateDecorator;
    private BandedGridColumn registryDecorator;
    private BandedGridColumn _GetterDecorator;
    private BandedGridColumn infoDecorator;
    private BandedGridColumn _PrototypeDecorator;
    private BandedGridColumn _IdentifierDecorator;
    private BandedGridColumn m_PrinterDecorator;
    private BandedGridColumn callbackDecorator;
    private BandedGridColumn visitorDecorator;
    private BandedGridColumn adapterDecorator;
    private BandedGridColumn m_DescriptorDecorator;
    private BandedGridColumn _OrderDecorator;
    private BandedGridColumn _TagDecorator;
    private BandedGridColumn m_RefDecorator;
    private BandedGridColumn _ProccesorDecorator;
    private BandedGridColumn _TokenizerDecorator;
    private BandedGridColumn _ValDecorator;
    private BandedGridColumn _InterpreterDecorator;
    private BandedGridColumn _AttributeDecorator;
    private BandedGridColumn invocationDecorator;
    private BandedGridColumn _ProxyDecorator;
    private BandedGridColumn m_DecoratorDecorator;
    private BandedGridColumn exporterDecorator;
    private BandedGridColumn m_HelperDecorator;
    private BandedGridColumn _InterceptorDecorator;
    private BandedGridColumn m_ParserDecorator;
    private BandedGridColumn _StatusDecorator;
    private BandedGridColumn _RecordDecorator;
    private BandedGridColumn m_SpecificationDecorator;
    private BandedGridColumn m_AttrDecorator;
    private BandedGridColumn contextDecorator;
    private BandedGridColumn stateDecorator;
    private BandedGridColumn _RoleDecorator;
    private BandedGridColumn _IteratorDecorator;
    private BandedGridColumn requestDecorator;
    private BandedGridColumn _SchemaDecorator;
    private BandedGridColumn _IssuerDecorator;
    private BandedGridColumn _InstanceDecorator;
    private BandedGridColumn factoryDecorator;
    private BandedGridColumn _FacadeDecorator;
    private BandedGridColumn m_SerializerDecorator;
    private BandedGridColumn m_SetterDecorator;
    private BandedGridColumn m_DispatcherDecorator;
    private SplitContainerControl testDecorator;
    private SidePanel _AlgoDecorator;
    private SidePanel producerDecorator;
    private LabelControl m_ItemDecorator;
    private BandedGridColumn m_ConnectionDecorator;
    private BandedGridColumn _ConsumerDecorator;
    private BandedGridColumn _ServiceDecorator;
    private BandedGridColumn _ConfigDecorator;
    private BandedGridColumn m_ProcessDecorator;
    private BandedGridColumn m_BaseDecorator;
    private BandedGridColumn _ClassDecorator;
    private BandedGridColumn watcherDecorator;
    private BandedGridColumn m_TemplateDecorator;
    private BandedGridColumn m_ParamDecorator;
    private BandedGridColumn rulesDecorator;
    private BandedGridColumn m_ErrorDecorator;
    private BandedGridColumn m_SingletonDecorator;
    private BandedGridColumn testsDecorator;
    private BandedGridColumn _ParamsDecorator;
    private BandedGridColumn _UtilsDecorator;
    private BandedGridColumn broadcasterDecorator;
    private BandedGridColumn _ImporterDecorator;
    private BandedGridColumn m_CollectionDecorator;
    private BandedGridColumn m_GlobalDecorator;
    private BandedGridColumn m_ContainerDecorator;
    private BandedGridColumn authenticationDecorator;
    private BandedGridColumn wrapperDecorator;
    private BandedGridColumn m_DefinitionDecorator;
    private BandedGridColumn repositoryDecorator;
    private BandedGridColumn _StubDecorator;
    private BandedGridColumn mapDecorator;
    private BandedGridColumn candidateDecorator;
    private BandedGridColumn m_StructDecorator;
    private BandedGridColumn taskDecorator;
    private BandedGridColumn valueDecorator;
    private BandedGridColumn pageDecorator;
    private BandedGridColumn serverDecorator;
    private BandedGridColumn m_MessageDecorator;
    private BandedGridColumn accountDecorator;
    private BandedGridColumn threadDecorator;
    private BandedGridColumn procDecorator;
    private BandedGridColumn _PropertyExporter;
    private BandedGridColumn advisorExporter;
    private BandedGridColumn indexerExporter;
    private BandedGridColumn _ManagerExporter;
    private BandedGridColumn _SystemExporter;
    private BandedGridColumn filterExporter;
    private BandedGridColumn _ConfigurationExporter;
    private BandedGridColumn eventExporter;
    private BandedGridColumn _AnnotationExporter;
    private BandedGridColumn m_BridgeExporter;
    private BandedGridColumn m_CreatorExporter;
    private BandedGridColumn clientExporter;
    private BandedGridColumn poolExporter;
    private BandedGridColumn _InitializerExporter;
    private BandedGridColumn regExporter;
    private BandedGridColumn _ObjectExporter;
    private BandedGridColumn _MapperExporter;
    private BandedGridColumn m_ExceptionExporter;
    private BandedGridColumn m_ParameterExporter;
    private BandedGridColumn methodExporter;
    private BandedGridColumn _ResolverExporter;
    private BandedGridColumn writerExporter;
    private BandedGridColumn dicExporter;
    private BandedGridColumn modelExporter;
    private BandedGridColumn _DatabaseExporter;
    private BandedGridColumn publisherExporter;
    private BandedGridColumn m_WorkerExporter;
    private BandedGridColumn m_MappingExporter;
    private BandedGridColumn tokenExporter;
    private BandedGridColumn queueExporter;
    private BandedGridColumn _MockExporter;
    private BandedGridColumn m_ObserverExporter;
    private BandedGridColumn m_ReaderExporter;
    private BandedGridColumn m_ExpressionExporter;
    private BandedGridColumn m_CodeExporter;
    private BandedGridColumn m_RuleExporter;
    private BandedGridColumn _ListenerExporter;
    private BandedGridColumn comparatorExporter;
    private BandedGridColumn m_StrategyExporter;
    private BandedGridColumn _PolicyExporter;
    private BandedGridColumn merchantExporter;
    private BandedGridColumn composerExporter;
    private BandedGridColumn _CustomerExporter;
    private BandedGridColumn listExporter;
    private BandedGridColumn _FieldExporter;
    private BandedGridColumn _ReponseExporter;
    private BandedGridColumn productExporter;
    private SidePanel m_PredicateExporter;
    private LabelControl _RegistryExporter;
    private LabelControl m_GetterExporter;
    private LabelControl m_InfoExporter;
    private LabelControl m_PrototypeExporter;
    private LabelControl _IdentifierExporter;
    private SidePanel m_PrinterExporter;
    private LabelControl _CallbackExporter;
    private LabelControl visitorExporter;
    private LabelControl _AdapterExporter;
    private LabelControl _DescriptorExporter;
    private LabelControl m_OrderExporter;
    private GridBand _TagExporter;
    private BandedGridColumn _RefExporter;
    private GridBand _ProccesorExporter;
    private GridBand tokenizerExporter;
    private GridBand _ValExporter;
    private GridBand interpreterExporter;
    private GridBand _AttributeExporter;
    private GridBand _InvocationExporter;
    private GridBand m_ProxyExporter;
    private GridBand _DecoratorExporter;
    private GridBand exporterExporter;
    private GridBand m_HelperExporter;
    private GridBand _InterceptorExporter;
    private GridBand _ParserExporter;
    private GridBand statusExporter;
    private GridBand _RecordExporter;
    private GridBand _SpecificationExporter;
    private GridBand attrExporter;
    private GridBand m_ContextExporter;
    private GridBand m_StateExporter;
    /// <summary>
    /// A second, separate GridControl with a plain GridView and GridColumn fields, distinct from
    /// the banded grid declared above.
    /// </summary>
    private GridControl roleExporter;
    private GridView _IteratorExporter;
    private GridColumn requestExporter;
    private GridColumn m_SchemaExporter;
    private GridColumn m_IssuerExporter;
    private GridColumn instanceExporter;
    private GridColumn m_FactoryExporter;
    private GridColumn _FacadeExporter;
    private GridColumn _SerializerExporter;
    private GridColumn setterExporter;
    private GridColumn _DispatcherExporter;
    private GridColumn _TestExporter;
    private GridColumn _AlgoExporter;
    private GridColumn m_ProducerExporter;
    private GridColumn _ItemExporter;
    private GridColumn m_ConnectionExporter;
    private GridColumn _ConsumerExporter;
    private GridColumn _ServiceExporter;

    #endregion

    /// <summary>
    /// Returns null as the AttrManagerStub, so passing its result straight to
    /// CalculateCfdiToProcess hands that method null, which it does not read.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public AttrManagerStub StatusUuidParameters()
    {
      return null;
    }

    /// <summary>
    /// The show flag is not read, so nothing is shown or hidden.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ShowSummaryStatusUuid(bool show)
    {
    }

    /// <summary>
    /// Returns null for any index, negative or past the end, with no bounds check and no exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public Cfdi GetRecord(int index)
    {
      return null;
    }

    /// <summary>
    /// The stub parameter, null or not, is never read, and the result is always null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public object CalculateCfdiToProcess(AttrManagerStub stub)
    {
      return null;
    }

    /// <summary>
    /// Returns 0 whatever the grid holds, so a loop that runs from 0 while i &lt; CountRecords()
    /// never calls GetRecord.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public int CountRecords()
    {
      return 0;
    }

    /// <summary>
    /// Empty body, so grid rows and views are not reloaded.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void RefreshData()
    {
    }
  }
}
