/*
 * Defines a DevExpress XtraUserControl that holds a tab control with tab pages, grid controls each
 * paired with a banded grid view, many banded columns and bands, and a set of readonly collections
 * and helper references. Its public and internal methods cover record lookup and counting, data
 * refresh and clearing, layout save and restore, and a title. As written, each of them returns a
 * fixed value (null, 0, true or a default) or does nothing. Private methods take the argument
 * types of DevExpress tab-change, popup-menu, row-cell-style and plain click events. A static
 * constructor makes a repository call once per type, and a nested sealed class keeps a single
 * shared instance beside a static view-filter delegate field.
 */
using DescargarCFDI;
using DescargarCFDI.Dispatcher;
using DescargarCFDI.Messages;
using DescargarCFDI.Objects;
using Ralmero.Classes;
using Ralmero.Common;
using Ralmero.DescargarCfdi.Data;
using Ralmero.Items;
using Ralmero.Stubs;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Ralmero.Serialization
{
    internal partial class DispatcherPredicate : DevExpress.XtraEditors.XtraUserControl, ValObjectObject, ClassParameter
    {
        /// <summary>
        /// The readonly modifier lets these fields be assigned only in a field initializer or a
        /// constructor of this class; after construction the reference is fixed, though the object
        /// it points to can still change its own state.
        /// </summary>
        private readonly ObjectSetter testPredicate;
        private readonly PoolSetter m_AlgoPredicate;
        private readonly PoolSetter producerPredicate;
        private readonly PoolSetter _ItemPredicate;
        private readonly RegSetter m_ConnectionPredicate;
        /// <summary>
        /// Readonly fixes which List instance each field refers to, not what the list contains, so
        /// Add, Remove and Clear stay legal on these lists after construction; several of them
        /// share the element type StatusManagerStub.
        /// </summary>
        private readonly List<DicAdvisorSerializer> consumerPredicate;
        private readonly List<StatusManagerStub> servicePredicate;
        private readonly List<StatusManagerStub> _ConfigPredicate;
        private readonly List<StatusManagerStub> _ProcessPredicate;
        private readonly List<PropertyImporter> basePredicate;
        private readonly ComposerConfigurationDispatcher classPredicate;
        private readonly ComposerConfigurationDispatcher _WatcherPredicate;
        private readonly ComposerConfigurationDispatcher templatePredicate;
        private readonly ComposerConfigurationDispatcher m_ParamPredicate;
        /// <summary>
        /// A readonly array reference: the field cannot be pointed at another array, but single
        /// elements can still be overwritten by index.
        /// </summary>
        private readonly string[] _RulesPredicate;
        /// <summary>
        /// Unlike the fields above it is not readonly, so it can be reassigned at any time; its
        /// type is the same one SortToken takes as its direction parameter.
        /// </summary>
        private BufferMapDirection errorPredicate;
        private string singletonPredicate;
        /// <summary>
        /// System.Drawing.Color is a struct, so this field holds a value rather than a reference,
        /// and before any assignment it equals Color.Empty instead of null.
        /// </summary>
        private System.Drawing.Color testsPredicate;
        /// <summary>
        /// The tab control type whose page-changed and page-changing events use the argument types
        /// that ResetToken and LogoutToken accept further down.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl m_MethodRegistry;
        private DevExpress.XtraTab.XtraTabPage _ResolverRegistry;
        private DevExpress.XtraTab.XtraTabPage m_WriterRegistry;
        /// <summary>
        /// In declaration order, each GridControl field in this class sits directly before a
        /// BandedGridView field, the view type that arranges BandedGridColumn objects under
        /// GridBand headers.
        /// </summary>
        private DevExpress.XtraGrid.GridControl m_DicRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView modelRegistry;
        /// <summary>
        /// In a BandedGridView a column is displayed only when it is placed in a GridBand, so these
        /// column fields and the GridBand fields declared lower down work together to shape what
        /// the grid shows.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _DatabaseRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_PublisherRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _WorkerRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mappingRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_TokenRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _QueueRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mockRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ObserverRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn readerRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ExpressionRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn codeRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _RuleRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ListenerRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ComparatorRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_StrategyRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PolicyRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_MerchantRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ComposerRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _CustomerRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ListRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_FieldRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn reponseRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn productRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PredicateRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn registryRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_GetterRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_InfoRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn prototypeRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn identifierRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn printerRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn callbackRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _VisitorRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_AdapterRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_DescriptorRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn orderRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _TagRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _RefRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ProccesorRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_TokenizerRegistry;
        /// <summary>
        /// Another XtraTabPage field; like the other tab page fields it becomes visible to the user
        /// only once it is added to the pages of an XtraTabControl.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage m_ValRegistry;
        private DevExpress.XtraGrid.GridControl interpreterRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView m_AttributeRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn invocationRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn proxyRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn decoratorRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn exporterRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn helperRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _InterceptorRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn parserRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn statusRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _RecordRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn specificationRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AttrRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ContextRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn stateRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_RoleRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _IteratorRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_RequestRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _SchemaRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _IssuerRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_InstanceRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_FactoryRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn facadeRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _SerializerRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _SetterRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_DispatcherRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_TestRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn algoRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ProducerRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn itemRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn connectionRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ConsumerRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn serviceRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn configRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn processRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_BaseRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ClassRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_WatcherRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _TemplateRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn paramRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_RulesRegistry;
        private DevExpress.XtraTab.XtraTabPage m_ErrorRegistry;
        private DevExpress.XtraGrid.GridControl singletonRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView testsRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ParamsRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn utilsRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_BroadcasterRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn importerRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn collectionRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _GlobalRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn containerRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn authenticationRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn wrapperRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _DefinitionRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_RepositoryRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn stubRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mapRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn candidateRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn structRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _TaskRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ValueRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn pageRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ServerRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn messageRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn accountRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn threadRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn procRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn propertyRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn advisorRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn indexerRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ManagerRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _SystemRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn filterRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ConfigurationRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_EventRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AnnotationRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _BridgeRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _CreatorRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clientRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PoolRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn initializerRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _RegRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn objectRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_MapperRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ExceptionRegistry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn parameterRegistry;
        /// <summary>
        /// The container released in Dispose; it may be null, which is why Dispose tests it before
        /// calling Dispose on it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// A further GridControl and BandedGridView pair, following the same declaration pattern as
        /// the grids above.
        /// </summary>
        private DevExpress.XtraGrid.GridControl m_UtilsPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView m_BroadcasterPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ImporterPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn collectionPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn globalPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn containerPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_AuthenticationPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _WrapperPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_DefinitionPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn repositoryPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _StubPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mapPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn candidatePredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _StructPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_TaskPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ValuePredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PagePredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ServerPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn messagePredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_AccountPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ThreadPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn procPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn propertyGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AdvisorGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_IndexerGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ManagerGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_SystemGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn filterGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn configurationGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn eventGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn annotationGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bridgeGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_CreatorGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clientGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_PoolGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_InitializerGetter;
        /// <summary>
        /// GridBand fields are the header groups of the banded views; bands can hold columns and
        /// also child bands, so a column's place on screen comes from its owner band rather than
        /// from the order of these declarations.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _RegGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ObjectGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _MapperGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_ExceptionGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ParameterGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_MethodGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_ResolverGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand writerGetter;
        /// <summary>
        /// Two column fields mixed in among the band fields; field order here does not decide
        /// layout, since a column is positioned by the band it belongs to and its own settings.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn dicGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ModelGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand databaseGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_PublisherGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _WorkerGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_MappingGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _TokenGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_QueueGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand mockGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ObserverGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ReaderGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand expressionGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _CodeGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand ruleGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand listenerGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ComparatorGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_StrategyGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_PolicyGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn merchantGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ComposerGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _CustomerGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ListGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand fieldGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_ReponseGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand productGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand predicateGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand registryGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_GetterGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _InfoGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_PrototypeGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand identifierGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand printerGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_CallbackGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _VisitorGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _AdapterGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_DescriptorGetter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn orderGetter;

        /// <summary>
        /// Returns null as an AttrManagerStub, the same type CalculateCfdiToProcess accepts, so
        /// passing this result straight on hands that method a null argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AttrManagerStub StatusUuidParameters()
        {
            return null;
        }

        /// <summary>
        /// The show flag is never read, so calling with true or with false leaves the control in
        /// the same state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ShowSummaryStatusUuid(bool show)
        {
        }

        /// <summary>
        /// A row handle identifies a row inside a DevExpress view and is not the same as the row's
        /// index in the data source; for every handle this method returns null, so callers must
        /// read a null Cfdi as no record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DescargarCfdi.Data.Cfdi GetRecord(int rowHandle)
        {
            return null;
        }

        /// <summary>
        /// Returns null typed as object whatever parameters holds, null included; a caller that
        /// casts the result with as gets null, and a direct cast to a value type throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object CalculateCfdiToProcess(AttrManagerStub parameters)
        {
            return null;
        }

        /// <summary>
        /// Always returns 0, so a loop running from 0 up to CountRecords() performs no iterations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int CountRecords()
        {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RefreshData()
        {
        }

        /// <summary>
        /// Returns null as a BaseCfdi; a caller that reads a member of the result without a null
        /// check throws NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BaseCfdi GetData()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void LoginToken()
        {
        }

        /// <summary>
        /// The path argument is never read, so no file is touched, and a null or empty path raises
        /// no exception here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveLayout(string path)
        {
        }

        /// <summary>
        /// Returns true for any path, null or a missing file included, so a caller that branches on
        /// the result always takes the success branch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool RestoreLayout(string path)
        {
            return true;
        }

        /// <summary>
        /// Returns a null string; C# concatenation treats null as empty, so for example "Tab: " +
        /// Title() gives "Tab: ", while calling a string method on the result throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string Title()
        {
            return null;
        }

        /// <summary>
        /// Returns true on every call, whatever layout state the grids are in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool IsLayoutEmpty()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ClearData()
        {
        }

        /// <summary>
        /// Accepts a tab page and a bar button item and returns a DispatcherPredicate, which is
        /// null whatever the arguments are.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal DispatcherPredicate AssetToken(
          DevExpress.XtraTab.XtraTabPage page,
          DevExpress.XtraBars.BarButtonItem button)
        {
            return null;
        }

        /// <summary>
        /// Returns a null string; callers comparing it with == "" get false, because null and empty
        /// are different values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string RemoveToken()
        {
            return null;
        }

        /// <summary>
        /// Same result as RemoveToken: null, for every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string AddToken()
        {
            return null;
        }

        /// <summary>
        /// Returns a null ListSerializer, so callers need a null check before using the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ListSerializer IncludeToken()
        {
            return null;
        }

        /// <summary>
        /// The enabled flag is not read, so true and false have the same effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RegisterToken(bool enabled)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InvokeToken()
        {
        }

        /// <summary>
        /// Takes a BufferMapDirection, the type of the errorPredicate field, but neither reads the
        /// argument nor stores it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SortToken(BufferMapDirection direction)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReadToken()
        {
        }

        /// <summary>
        /// C# requires every out parameter to be assigned before the method returns, which is why
        /// message is set; callers always receive null in message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void PrepareToken(out string message)
        {
            message = null;
        }

        /// <summary>
        /// default(MetricKind) is the zero value if MetricKind is an enum or struct, or null if it
        /// is a reference type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private MetricKind CalculateToken()
        {
            return default(MetricKind);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FindToken()
        {
        }

        /// <summary>
        /// ColumnView is a base class of BandedGridView, so this return type could carry any of the
        /// banded views declared above; here it is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private DevExpress.XtraGrid.Views.Base.ColumnView SearchToken()
        {
            return null;
        }

        /// <summary>
        /// Returns null rather than an empty array: a foreach over the result throws
        /// NullReferenceException, where a zero-length array would simply run zero times.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView[] ResolveToken()
        {
            return null;
        }

        /// <summary>
        /// Same null-versus-empty point as ResolveToken: callers must test for null before reading
        /// Length or iterating.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ListSerializer[] VisitToken()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CreateToken()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PublishToken()
        {
        }

        /// <summary>
        /// The signature matches the XtraTabControl page-changed event, whose arguments carry the
        /// newly selected page and the previous one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ResetToken(
          object sender,
          DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
        }

        /// <summary>
        /// The signature matches a grid view's PopupMenuShowing event, whose arguments describe the
        /// menu about to open and where in the grid the click landed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CustomizeToken(
          object sender,
          DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
        }

        /// <summary>
        /// Takes the standard (object, EventArgs) shape, so it can be attached to any event of the
        /// plain EventHandler type, such as a click.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DeleteToken(object sender, EventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ConnectToken(object sender, EventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RestartToken(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The signature matches a grid view's RowCellStyle event, which fires for each visible
        /// cell as it is drawn; any work placed here would therefore run many times per repaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ComputeToken(
          object sender,
          DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
        }

        /// <summary>
        /// The signature matches the page-changing event; its arguments carry a Cancel flag, and
        /// since the handler leaves it alone, the page change goes ahead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void LogoutToken(
          object sender,
          DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
        }

        /// <summary>
        /// Another handler with the PopupMenuShowing signature; more than one such handler can be
        /// attached to the same event, and they run in the order they were added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CloneToken(
          object sender,
          DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void EnableToken(
          object sender,
          DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PopToken(
          object sender,
          DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create the control; the base
        /// XtraUserControl constructor runs before this body, which adds no setup of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal DispatcherPredicate()
        {
        }

        /// <summary>
        /// disposing is true when called through Dispose() and false when called from a finalizer,
        /// and managed components are released only in the first case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Releasing components only when disposing is true matters because during finalization
            // those objects may already have been finalized; the null test covers the case where
            // no container was ever assigned.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called in both cases and kept last, so the base control finishes its own cleanup
            // after this class has released its components.
            base.Dispose(disposing);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PatchToken()
        {
        }

        /// <summary>
        /// Static and returns true on every call, with no dependence on any instance or field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StartIdentifiableWriter()
        {
            return true;
        }

        /// <summary>
        /// Same behaviour as StartIdentifiableWriter: static, and always true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RateIdentifiableWriter()
        {
            return true;
        }

        /// <summary>
        /// A static constructor runs once per application domain, before the first instance is
        /// built or any static member is used; if it throws, later uses of the type fail with
        /// TypeInitializationException.
        /// </summary>
        static DispatcherPredicate()
        {
            // The nested InterpreterDefinition class makes this same call first in its own static
            // constructor.
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// The Serializable attribute still applies to the class even though a comment line sits
        /// between the two.
        /// </summary>
        [System.Serializable]
        // Nested Types
        private sealed class InterpreterDefinition
        {
            // Static Fields
            public static readonly InterpreterDefinition Instance;
            /// <summary>
            /// Static but not readonly, and its static constructor never sets it, so it is null
            /// until some code assigns it; invoking it while null throws NullReferenceException.
            /// PrintDataMethod matches its shape, so Instance.PrintDataMethod can be stored here.
            /// </summary>
            public static Func<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView, bool> ViewFilter;

            // Static Constructors
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static InterpreterDefinition()
            {
                // The two calls finish before Instance is assigned; if either one throws, Instance
                // is never set and the type fails to initialize.
                DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
                Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
                // Created once here and readonly afterwards, so every reader of Instance shares
                // this one object.
                Instance = new InterpreterDefinition();
            }

            // Constructors
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public InterpreterDefinition()
            {
            }

            // Methods
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool PrintDataMethod(DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view)
            {
                // Returns true for any view, null included, so used as ViewFilter over a set of
                // views it keeps every one of them.
                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool LoginIdentifiableInterceptor()
            {
                // Static and returns true on every call.
                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool PrepareIdentifiableInterceptor()
            {
                // Static and returns true on every call, like LoginIdentifiableInterceptor.
                return true;
            }
        }
    }
}
