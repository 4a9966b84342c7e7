/*
 * Declares a DevExpress user control made of one grid control, a banded grid view, a long set of
 * banded columns and grid bands, and four readonly collaborator fields. It also implements the
 * WrapperIterator and ThreadTokenWrapper interfaces through its public methods. Every query method
 * returns a fixed value (null, zero or true), and every void method has an empty body, so none of
 * them reads or changes the grid, the lists or the other fields. Only two members do work: Dispose
 * releases the components container before the base control tears itself down, and the static
 * constructor calls CustomerSchemaItem.DefineAnnotation once, before the type is first used.
 */
using DescargarCFDI.Consumers;
using DescargarCFDI.Objects;
using DescargarCFDI.Structs;
using DescargarCFDI.Lists;
using DescargarCFDI.Wrappers;
using Ralmero.DescargarCfdi.Data;
using System.Collections.Generic;
using Ralmero.Exceptions;
using Ralmero.Common;
using DevExpress.XtraBars;
using Ralmero.Properties;
using DescargarCFDI.Items;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using DescargarCFDI.Services;

namespace DescargarCFDI.Managers
{
    /// <summary>
    /// Derives from XtraUserControl, so it can be placed on a form or a tab page like any other
    /// control. The two interfaces are met by the public methods below. Being internal, the class
    /// can only be created or referenced inside its own assembly.
    /// </summary>
    internal class QueueConnectionManager : XtraUserControl, WrapperIterator, ThreadTokenWrapper
    {
        /// <summary>
        /// Readonly, so only a field initializer or a constructor can set it. Assigning it from any
        /// other method will not compile, so a new source object means a new instance of the
        /// control.
        /// </summary>
        private readonly ProducerContainerObject readerThread;
        /// <summary>
        /// The reference is readonly, but the list itself can still change: Add, Remove and Clear
        /// all work on it. Its element type is the same one SetupModel returns.
        /// </summary>
        private readonly List<IteratorInstanceStructBuilder> _ThreadThread;
        /// <summary>
        /// The same rule applies as for the list above: the field cannot be pointed at another list
        /// after construction, but the list's contents can still change.
        /// </summary>
        private readonly List<ValRecord> m_ResolverThread;
        /// <summary>
        /// Readonly like the other collaborator fields, so it is fixed once construction ends.
        /// </summary>
        private readonly ListParamsService proccesorThread;
        /// <summary>
        /// Dispose treats a null value here as normal and skips it, so the control works whether or
        /// not a components container was ever created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The grid control that hosts the banded view declared next. A GridControl shows its data
        /// through views, and this banded view is the view type declared for it.
        /// </summary>
        private GridControl bridgeThread;
        /// <summary>
        /// A banded grid view groups its columns under band headers. The column fields below are of
        /// the banded column type, and the bands further down are what show them grouped on screen.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView _RegistryThread;
        /// <summary>
        /// From here down to the first GridBand field, every field is a separate banded column
        /// object. The field names carry no meaning about which data they show, so read a column's
        /// own settings to learn its binding, not its field name.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn statusThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _CreatorThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_UtilsThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attributeThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ClassThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AuthenticationThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _DefinitionThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _IndexerThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_AdapterThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _StateThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn exceptionThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn codeThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_InfoThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_PrinterThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn collectionThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ParamThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ItemThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _TagThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PrototypeThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn exporterThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ComparatorThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_MapThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ProducerThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _MethodThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn proxyThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _RecordThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_StubThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ObserverThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _InvocationThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_AlgoThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn importerThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_DispatcherThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _MessageThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mapperThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ConfigurationThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ConsumerThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn initializerThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _TestThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_AdvisorThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_FilterThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ParameterThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn processThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_PageThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_QueueThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_WatcherThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_AccountThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn listThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _MerchantThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn parserThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_VisitorThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ListenerThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn interceptorThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ManagerThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn writerThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_RuleThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ServiceThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mockThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ServerThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _WorkerThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn serializerThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_SetterThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _DescriptorThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_FieldThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn databaseThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn specificationThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_RulesThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_FacadeThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn structThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ReponseThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn productThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ComposerThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn valThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AnnotationThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn callbackThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PolicyThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PoolThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_SingletonThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ClientThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn refThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _GlobalThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn helperThread;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn procThread;
        /// <summary>
        /// The columns named with Resolver continue the same run of banded columns. Nothing but its
        /// name sets one apart from the columns above.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_TemplateResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn broadcasterResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_AttrResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn expressionResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn objectResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn contextResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _TokenResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_InstanceResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ErrorResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_PropertyResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_SchemaResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn connectionResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _RepositoryResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn taskResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ParamsResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ContainerResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn orderResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn candidateResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _IteratorResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn requestResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn baseResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn identifierResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_DicResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_DecoratorResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _TokenizerResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn regResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_TestsResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_PredicateResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn getterResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _InterpreterResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _IssuerResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ValueResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ModelResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_RoleResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mappingResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_PublisherResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _WrapperResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _FactoryResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _StrategyResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn customerResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn systemResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn eventResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn readerResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn threadResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ResolverResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ProccesorResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ConfigResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_BridgeResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _RegistryResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn statusResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn creatorResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _UtilsResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attributeResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ClassResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_AuthenticationResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_DefinitionResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn indexerResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_AdapterResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn stateResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn exceptionResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn codeResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_InfoResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_PrinterResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _CollectionResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ParamResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ItemResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _TagResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_PrototypeResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ExporterResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn comparatorResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mapResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ProducerResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_MethodResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ProxyResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn recordResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn stubResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ObserverResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _InvocationResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_AlgoResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ImporterResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _DispatcherResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn messageResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mapperResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ConfigurationResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ConsumerResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_InitializerResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_TestResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AdvisorResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn filterResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn parameterResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ProcessResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_PageResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn queueResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _WatcherResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AccountResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn listResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_MerchantResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ParserResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _VisitorResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn listenerResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_InterceptorResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ManagerResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn writerResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ruleResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ServiceResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mockResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ServerResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_WorkerResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _SerializerResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_SetterResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn descriptorResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _FieldResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _DatabaseResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _SpecificationResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _RulesResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn facadeResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _StructResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ReponseResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ProductResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ComposerResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ValResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_AnnotationResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn callbackResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PolicyResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_PoolResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _SingletonResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ClientResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _RefResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _GlobalResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_HelperResolver;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ProcResolver;
        /// <summary>
        /// The columns named with Proccesor are the last group of banded columns. The GridBand
        /// fields start right after them.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _TemplateProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn broadcasterProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AttrProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ExpressionProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn objectProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn contextProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _TokenProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn instanceProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ErrorProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PropertyProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _SchemaProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ConnectionProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _RepositoryProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _TaskProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn paramsProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ContainerProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_OrderProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn candidateProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn iteratorProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn requestProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _BaseProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_IdentifierProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn dicProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn decoratorProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _TokenizerProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _RegProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn testsProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PredicateProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _GetterProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn interpreterProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn issuerProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn valueProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ModelProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn roleProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _MappingProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn publisherProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _WrapperProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn factoryProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_StrategyProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_CustomerProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn systemProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_EventProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn readerProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ThreadProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ResolverProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn proccesorProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn configProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _BridgeProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn registryProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_StatusProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_CreatorProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn utilsProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_AttributeProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ClassProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AuthenticationProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _DefinitionProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_IndexerProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AdapterProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _StateProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn exceptionProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn codeProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_InfoProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_PrinterProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_CollectionProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ParamProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn itemProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _TagProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PrototypeProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ExporterProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ComparatorProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mapProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn producerProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _MethodProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn proxyProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_RecordProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_StubProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn observerProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _InvocationProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn algoProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ImporterProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_DispatcherProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn messageProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_MapperProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ConfigurationProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ConsumerProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_InitializerProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_TestProccesor;
        /// <summary>
        /// From here to the end of the field list, every field is a GridBand. Bands are the header
        /// groups that banded columns sit under, and one band can hold nested child bands as well
        /// as columns.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_AdvisorProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand filterProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand parameterProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_ProcessProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _PageProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_QueueProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _WatcherProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _AccountProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ListProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand merchantProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ParserProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _VisitorProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand listenerProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _InterceptorProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_ManagerProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_WriterProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _RuleProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_ServiceProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _MockProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_ServerProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_WorkerProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_SerializerProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _SetterProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_DescriptorProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand fieldProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand databaseProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_SpecificationProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand rulesProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand facadeProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _StructProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ReponseProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ProductProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand composerProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ValProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _AnnotationProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_CallbackProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _PolicyProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _PoolProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_SingletonProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ClientProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand refProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_GlobalProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_HelperProccesor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ProcProccesor;
        /// <summary>
        /// The bands named with Config finish the band list. Like the ones above, they are declared
        /// here and no method in this class sets them up.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _TemplateConfig;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand broadcasterConfig;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _AttrConfig;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_ExpressionConfig;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_ObjectConfig;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ContextConfig;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand tokenConfig;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _InstanceConfig;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ErrorConfig;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_PropertyConfig;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _SchemaConfig;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ConnectionConfig;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand repositoryConfig;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_TaskConfig;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand paramsConfig;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ContainerConfig;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _OrderConfig;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _CandidateConfig;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _IteratorConfig;

        /// <summary>
        /// Returns null on every call. CalculateCfdiToProcess takes a parameter of this same type,
        /// so passing this result straight into it hands that method null.
        /// </summary>
        public IndexerExpressionProperty StatusUuidParameters()
        {
            return null;
        }

        /// <summary>
        /// The flag is ignored: calling this with true or with false leaves the control unchanged.
        /// </summary>
        public void ShowSummaryStatusUuid(bool show)
        {
        }

        /// <summary>
        /// Returns null for any index, including negative values or values past CountRecords, and
        /// it does no range check, so no index throws. A caller that dereferences the result
        /// without a null check gets a NullReferenceException.
        /// </summary>
        public AnnotationSchemaConsumer GetRecord(int index)
        {
            return null;
        }

        /// <summary>
        /// Ignores its argument and returns null even for non-null parameters. The result is typed
        /// as object, so what a caller sees depends on how it converts it: a cast to a reference
        /// type or the as operator gives null, while unboxing it to a value type, for example
        /// (int)CalculateCfdiToProcess(p), throws NullReferenceException.
        /// </summary>
        public object CalculateCfdiToProcess(IndexerExpressionProperty parameters)
        {
            return null;
        }

        /// <summary>
        /// Always returns 0. A loop such as for (int i = 0; i &lt; CountRecords(); i++) therefore
        /// runs zero times and never reaches GetRecord, which agrees with GetRecord having no
        /// record for any index.
        /// </summary>
        public int CountRecords()
        {
            return 0;
        }

        /// <summary>
        /// Has an empty body: the grid, the lists and the view are left exactly as they were, and
        /// no data source is read again.
        /// </summary>
        public void RefreshData()
        {
        }

        /// <summary>
        /// Returns null as its BaseCfdi result on every call, so callers must check for null before
        /// reading any member of it.
        /// </summary>
        public BaseCfdi GetData()
        {
            return null;
        }

        /// <summary>
        /// The path is never checked or used, so null, an empty string or a path to a folder that
        /// does not exist are all accepted without an exception, and nothing is written.
        /// </summary>
        public void SaveLayout(string path)
        {
        }

        /// <summary>
        /// Returns true for any path, even one that names no file. Paired with IsLayoutEmpty, which
        /// also returns true, a caller sees the restore reported as a success while the layout is
        /// still reported as empty.
        /// </summary>
        public bool RestoreLayout(string path)
        {
            return true;
        }

        /// <summary>
        /// Returns null. C# string concatenation treats null as an empty string, so "Tab: " +
        /// Title() gives "Tab: ", but calling a method on the result, such as Title().Length,
        /// throws NullReferenceException.
        /// </summary>
        public string Title()
        {
            return null;
        }

        /// <summary>
        /// Returns true on every call, whatever SaveLayout or RestoreLayout were given before.
        /// </summary>
        public bool IsLayoutEmpty()
        {
            return true;
        }

        /// <summary>
        /// Returns null rather than the current instance, so chaining a call on the result throws
        /// NullReferenceException. The tab page and the bar button passed in are not touched, not
        /// attached and not stored.
        /// </summary>
        internal QueueConnectionManager CountModel(XtraTabPage tabPage, BarButtonItem barButtonItem)
        {
            return null;
        }

        /// <summary>
        /// Returns a null ProccesorDefinition and changes no state. The name suggests disabling,
        /// but nothing in the control becomes disabled.
        /// </summary>
        internal ProccesorDefinition DisableModel()
        {
            return null;
        }

        /// <summary>
        /// Has an empty body; calling it any number of times, in any order with the other model
        /// methods, has no effect.
        /// </summary>
        internal void ManageModel()
        {
        }

        /// <summary>
        /// The readOnly flag is ignored: passing true does not lock the grid, and passing false
        /// does not unlock it.
        /// </summary>
        internal void InitModel(bool readOnly)
        {
        }

        /// <summary>
        /// Has an empty body. No rows are loaded, and the grid and the lists stay as they are.
        /// </summary>
        internal void FillModel()
        {
        }

        /// <summary>
        /// Accepts any int id, including zero and negative values, and returns null. The result is
        /// not added to the list of the same element type, so that list's count does not change.
        /// </summary>
        private IteratorInstanceStructBuilder SetupModel(int id)
        {
            return null;
        }

        /// <summary>
        /// Private and empty. Nothing in this class calls it, and it changes no sort state on the
        /// view.
        /// </summary>
        private void SortModel()
        {
        }

        /// <summary>
        /// Private and empty. No pending data is written, and no list is cleared.
        /// </summary>
        private void FlushModel()
        {
        }

        /// <summary>
        /// Its parameter list matches the DevExpress PopupMenuShowingEventHandler shape (sender,
        /// PopupMenuShowingEventArgs). Because the body is empty, if it is subscribed to that
        /// event, the event arguments are handed back unchanged.
        /// </summary>
        private void RestartModel(object sender, PopupMenuShowingEventArgs e)
        {
        }

        /// <summary>
        /// Has an empty body, so only the base XtraUserControl constructor runs. Reference-typed
        /// fields keep their default of null, and because the four collaborator fields are
        /// readonly, this constructor or an initializer is the only place they could be given
        /// values.
        /// </summary>
        public QueueConnectionManager()
        {
        }
        /// <summary>
        /// Follows the standard dispose pattern: disposing is true when called through Dispose()
        /// and false when called from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions matter. When disposing is false, the call comes from a finalizer,
            // where other managed objects may already be finalized, so the container is touched
            // only when disposing is true. The null check covers an instance that never created a
            // container.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component registered in it, so those
                // components do not need their own Dispose calls here.
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base control always releases its
            // window handle and child controls. It comes after the container step, so the
            // components are already gone before the base control tears down.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Private and empty; nothing is cancelled and no state changes.
        /// </summary>
        private void CancelModel()
        {
        }

        /// <summary>
        /// Static, so it needs no control instance. It ignores all state and returns true on every
        /// call. Calling it, like any static member, first triggers the static constructor below.
        /// </summary>
        internal static bool DestroyMultipartException()
        {
            return true;
        }

        /// <summary>
        /// Like DestroyMultipartException, this is static and returns true on every call with no
        /// side effects of its own.
        /// </summary>
        internal static bool PrintMultipartException()
        {
            return true;
        }

        /// <summary>
        /// The runtime runs this at most once per application domain, before the first instance is
        /// created or any static member is used. It is also guarded by the runtime, so two threads
        /// touching the type at the same time do not run it twice.
        /// </summary>
        static QueueConnectionManager()
        {
            // If this call throws, the exception comes out as a TypeInitializationException. After
            // that, every later attempt to create this control or call its static methods also
            // fails for the rest of the application domain's life.
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
