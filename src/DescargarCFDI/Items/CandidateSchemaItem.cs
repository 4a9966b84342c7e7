/*
 * A DevExpress user control, derived from XtraUserControl and implementing ThreadTokenWrapper,
 * that declares a banded grid and four read-only data holders. The grid is a GridControl with a
 * BandedGridView, a long run of BandedGridColumn fields and a set of GridBand fields. None of the
 * methods assigns any of these fields. The layout, title and request methods either return a fixed
 * value (true, null or their type's default) or return at once. Only Dispose does real work: it
 * releases the components container and then the base control. The static constructor calls
 * CustomerSchemaItem.DefineAnnotation once, before the type is first used.
 */
using DevExpress.XtraBars;
using Ralmero.Common;
using Ralmero.DescargarCfdi.Data;
using Ralmero.Exceptions;
using DescargarCFDI.Collections;
using DescargarCFDI.Services;
using DescargarCFDI.Wrappers;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace DescargarCFDI.Items
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "InconsistentIdentifier")]
    [SuppressMessage("ReSharper", "JoinDeclarationAndInitializer")]
    [SuppressMessage("ReSharper", "UseObjectOrCollectionInitializer")]
    [SuppressMessage("ReSharper", "RedundantBaseQualifier")]
    [SuppressMessage("ReSharper", "SwitchStatementMissingSomeCases")]
    [SuppressMessage("ReSharper", "RedundantJumpStatement")]
    [SuppressMessage("ReSharper", "LoopCanBePartlyConvertedToQuery")]
    internal class CandidateSchemaItem : XtraUserControl, ThreadTokenWrapper
    {
        #region items
        /// <summary>
        /// A readonly field can be set only in a field initializer or a constructor. The
        /// constructor below assigns nothing, so for every instance this field, like the three
        /// below it, holds null.
        /// </summary>
        private readonly DescargarCFDI.Collections.PropertyIndexer prototypeIdentifier;

		/// <summary>
		/// A list of ConvertirExcelConstancia.Data records. Readonly fixes only the reference, not
		/// the contents, so once it is set, items could still be added or removed through it.
		/// </summary>
		private readonly System.Collections.Generic.List<Ralmero.DescargarCfdi.Data.ConvertirExcelConstancia.Data> m_ExporterIdentifier;

		/// <summary>
		/// A ListParamsService instance, held by reference and never reassigned after construction.
		/// </summary>
		private readonly ListParamsService comparatorIdentifier;

		/// <summary>
		/// A list of ValRecord entries; as with the list above, only the reference is fixed.
		/// </summary>
		private readonly System.Collections.Generic.List<Ralmero.Common.ValRecord> mapIdentifier;

		#endregion
		#region definition
		/// <summary>
		/// The container for components, which Dispose releases only when it is non-null and
		/// disposal is explicit.
		/// </summary>
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// The hosting GridControl, which displays a view such as the BandedGridView below.
        /// </summary>
        private GridControl m_MethodIdentifier;
        /// <summary>
        /// A BandedGridView groups its columns under GridBand headers, which is why both column and
        /// band fields follow.
        /// </summary>
        private BandedGridView _ProxyIdentifier;
		/// <summary>
		/// Each BandedGridColumn field below is a separate column object. None is assigned in this
		/// class, so each starts as null, and reading its properties here would throw
		/// NullReferenceException.
		/// </summary>
		private BandedGridColumn _RecordIdentifier;
        private BandedGridColumn m_StubIdentifier;
        private BandedGridColumn m_ObserverIdentifier;
        private BandedGridColumn _InvocationIdentifier;
        private BandedGridColumn m_AlgoIdentifier;
        private BandedGridColumn m_ImporterIdentifier;
        private BandedGridColumn dispatcherIdentifier;
        private BandedGridColumn messageIdentifier;
        private BandedGridColumn _MapperIdentifier;
        private BandedGridColumn _ConfigurationIdentifier;
        private BandedGridColumn m_ConsumerIdentifier;
        private BandedGridColumn _InitializerIdentifier;
        private BandedGridColumn _TestIdentifier;
        private BandedGridColumn _AdvisorIdentifier;
        private BandedGridColumn _FilterIdentifier;
        private BandedGridColumn parameterIdentifier;
        private BandedGridColumn processIdentifier;
        private BandedGridColumn _PageIdentifier;
        private BandedGridColumn queueIdentifier;
        private BandedGridColumn _WatcherIdentifier;
        private BandedGridColumn accountIdentifier;
        private BandedGridColumn m_ListIdentifier;
        private BandedGridColumn merchantIdentifier;
        private BandedGridColumn _ParserIdentifier;
        private BandedGridColumn _VisitorIdentifier;
        private BandedGridColumn listenerIdentifier;
        private BandedGridColumn _InterceptorIdentifier;
        private BandedGridColumn _ManagerIdentifier;
        private BandedGridColumn writerIdentifier;
        private BandedGridColumn m_RuleIdentifier;
        private BandedGridColumn m_ServiceIdentifier;
        private BandedGridColumn _MockIdentifier;
        private BandedGridColumn m_ServerIdentifier;
        private BandedGridColumn _WorkerIdentifier;
        private BandedGridColumn _SerializerIdentifier;
        private BandedGridColumn setterIdentifier;
        private BandedGridColumn descriptorIdentifier;
        private BandedGridColumn fieldIdentifier;
        private BandedGridColumn m_DatabaseIdentifier;
        private BandedGridColumn _SpecificationIdentifier;
        private BandedGridColumn rulesIdentifier;
        private BandedGridColumn _FacadeIdentifier;
        private BandedGridColumn structIdentifier;
        private BandedGridColumn _ReponseIdentifier;
        private BandedGridColumn productIdentifier;
        private BandedGridColumn composerIdentifier;
        private BandedGridColumn _ValIdentifier;
        private BandedGridColumn annotationIdentifier;
        private BandedGridColumn _CallbackIdentifier;
        private BandedGridColumn _PolicyIdentifier;
        private BandedGridColumn poolIdentifier;
        private BandedGridColumn _SingletonIdentifier;
        private BandedGridColumn _ClientIdentifier;
        private BandedGridColumn _RefIdentifier;
        private BandedGridColumn _GlobalIdentifier;
        private BandedGridColumn m_HelperIdentifier;
        private BandedGridColumn m_ProcIdentifier;
        private BandedGridColumn m_TemplateDic;
        private BandedGridColumn m_BroadcasterDic;
        private BandedGridColumn _AttrDic;
        private BandedGridColumn m_ExpressionDic;
        private BandedGridColumn m_ObjectDic;
        private BandedGridColumn _ContextDic;
        private BandedGridColumn tokenDic;
        private BandedGridColumn instanceDic;
        private BandedGridColumn m_ErrorDic;
        private BandedGridColumn propertyDic;
        private BandedGridColumn schemaDic;
        private BandedGridColumn connectionDic;
        private BandedGridColumn m_RepositoryDic;
        private BandedGridColumn m_TaskDic;
        private BandedGridColumn m_ParamsDic;
        private BandedGridColumn m_ContainerDic;
        private BandedGridColumn _OrderDic;
        private BandedGridColumn _CandidateDic;
        private BandedGridColumn iteratorDic;
        private BandedGridColumn _RequestDic;
        private BandedGridColumn baseDic;
        private BandedGridColumn m_IdentifierDic;
        private BandedGridColumn dicDic;
        private BandedGridColumn decoratorDic;
        private BandedGridColumn _TokenizerDic;
        private BandedGridColumn _RegDic;
        private BandedGridColumn testsDic;
        private BandedGridColumn _PredicateDic;
        private BandedGridColumn getterDic;
        private BandedGridColumn interpreterDic;
        private BandedGridColumn issuerDic;
        private BandedGridColumn _ValueDic;
        private BandedGridColumn _ModelDic;
        private BandedGridColumn m_RoleDic;
        private BandedGridColumn _MappingDic;
        private BandedGridColumn m_PublisherDic;
        private BandedGridColumn m_WrapperDic;
        private BandedGridColumn factoryDic;
        private BandedGridColumn m_StrategyDic;
        private BandedGridColumn _CustomerDic;
        private BandedGridColumn m_SystemDic;
        private BandedGridColumn _EventDic;
        private BandedGridColumn readerDic;
        private BandedGridColumn m_ThreadDic;
        private BandedGridColumn _ResolverDic;
        private BandedGridColumn _ProccesorDic;
        private BandedGridColumn m_ConfigDic;
        private BandedGridColumn _BridgeDic;
        private BandedGridColumn _RegistryDic;
        private BandedGridColumn m_StatusDic;
        private BandedGridColumn m_CreatorDic;
        private BandedGridColumn _UtilsDic;
        private BandedGridColumn attributeDic;
        private BandedGridColumn _ClassDic;
        private BandedGridColumn _AuthenticationDic;
        private BandedGridColumn m_DefinitionDic;
        private BandedGridColumn _IndexerDic;
        private BandedGridColumn _AdapterDic;
        private BandedGridColumn m_StateDic;
        private BandedGridColumn exceptionDic;
        private BandedGridColumn codeDic;
        private BandedGridColumn _InfoDic;
        private BandedGridColumn _PrinterDic;
        private BandedGridColumn collectionDic;
        private BandedGridColumn _ParamDic;
        private BandedGridColumn m_ItemDic;
        private BandedGridColumn m_TagDic;
        private BandedGridColumn _PrototypeDic;
        private BandedGridColumn _ExporterDic;
        private BandedGridColumn comparatorDic;
        private BandedGridColumn _MapDic;
        private BandedGridColumn producerDic;
        private BandedGridColumn methodDic;
        private BandedGridColumn m_ProxyDic;
        private BandedGridColumn recordDic;
        private BandedGridColumn _StubDic;
        private BandedGridColumn m_ObserverDic;
        private BandedGridColumn m_InvocationDic;
        private BandedGridColumn algoDic;
        private BandedGridColumn m_ImporterDic;
        private BandedGridColumn dispatcherDic;
        private BandedGridColumn messageDic;
        private BandedGridColumn m_MapperDic;
        private BandedGridColumn _ConfigurationDic;
        private BandedGridColumn consumerDic;
        private BandedGridColumn _InitializerDic;
        private BandedGridColumn testDic;
        private BandedGridColumn m_AdvisorDic;
        private BandedGridColumn m_FilterDic;
        private BandedGridColumn m_ParameterDic;
        private BandedGridColumn _ProcessDic;
        private BandedGridColumn pageDic;
        private BandedGridColumn m_QueueDic;
        private BandedGridColumn _WatcherDic;
        private BandedGridColumn _AccountDic;
        private BandedGridColumn m_ListDic;
        private BandedGridColumn _MerchantDic;
        private BandedGridColumn parserDic;
        private BandedGridColumn visitorDic;
        private BandedGridColumn m_ListenerDic;
        private BandedGridColumn _InterceptorDic;
        private BandedGridColumn _ManagerDic;
        private BandedGridColumn writerDic;
        private BandedGridColumn _RuleDic;
        private BandedGridColumn serviceDic;
        private BandedGridColumn _MockDic;
        private BandedGridColumn serverDic;
        private BandedGridColumn workerDic;
        private BandedGridColumn serializerDic;
        private BandedGridColumn setterDic;
        private BandedGridColumn _DescriptorDic;
        private BandedGridColumn _FieldDic;
        private BandedGridColumn _DatabaseDic;
        private BandedGridColumn specificationDic;
        private BandedGridColumn rulesDic;
        private BandedGridColumn _FacadeDic;
        private BandedGridColumn _StructDic;
        private BandedGridColumn reponseDic;
        private BandedGridColumn _ProductDic;
        private BandedGridColumn _ComposerDic;
        private BandedGridColumn m_ValDic;
        private BandedGridColumn annotationDic;
        /// <summary>
        /// Grid bands: in a BandedGridView each visible column sits under a band, and bands can
        /// nest to give multi-level headers.
        /// </summary>
        private GridBand m_CallbackDic;
        private GridBand policyDic;
        private GridBand poolDic;
        private GridBand m_SingletonDic;
        private GridBand m_ClientDic;
        private GridBand m_RefDic;
        private GridBand m_GlobalDic;
        private GridBand m_HelperDic;
        private GridBand m_ProcDic;
        private GridBand templateDecorator;
        private GridBand broadcasterDecorator;
        private GridBand m_AttrDecorator;
        private GridBand _ExpressionDecorator;
        private GridBand _ObjectDecorator;
        private GridBand m_ContextDecorator;
        private GridBand _TokenDecorator;
        private GridBand _InstanceDecorator;
        private GridBand m_ErrorDecorator;
        private GridBand propertyDecorator;
        private GridBand _SchemaDecorator;
        private GridBand _ConnectionDecorator;
        private GridBand repositoryDecorator;
        private GridBand _TaskDecorator;
        private GridBand _ParamsDecorator;
        private GridBand m_ContainerDecorator;
        private GridBand orderDecorator;
        private GridBand candidateDecorator;
        private GridBand _IteratorDecorator;
        private GridBand requestDecorator;
        private GridBand baseDecorator;
        private GridBand identifierDecorator;
        private GridBand m_DicDecorator;
        private GridBand _DecoratorDecorator;
        private GridBand m_TokenizerDecorator;
        private GridBand regDecorator;
        private GridBand m_TestsDecorator;
        private GridBand predicateDecorator;
        private GridBand getterDecorator;
        private GridBand _InterpreterDecorator;
        private GridBand issuerDecorator;
        private GridBand m_ValueDecorator;
        private GridBand modelDecorator;
        private GridBand roleDecorator;
        private GridBand mappingDecorator;
        private GridBand publisherDecorator;
        private GridBand wrapperDecorator;
        private GridBand factoryDecorator;
        private GridBand strategyDecorator;
        private GridBand customerDecorator;
        private GridBand _SystemDecorator;

        #endregion
        #region static methods
        [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "ArrangeStaticMemberQualifier")]
        static CandidateSchemaItem()
        {
            // Runs once per application domain, before the first instance is created or a static
            // method such as RevertMultipartListener is called. An exception here surfaces as
            // TypeInitializationException and leaves the type unusable for the rest of the run.
            CustomerSchemaItem.DefineAnnotation();
        }
        #endregion
        #region public methods
        /// <summary>
        /// NoInlining keeps each method as its own JIT frame, so it appears in stack traces and
        /// profilers. SaveLayout ignores layoutName, null or empty included, and stores nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveLayout(string layoutName)
        {
            return;
        }
        /// <summary>
        /// Reports success for any layoutName. A caller that falls back to a default layout when
        /// restore fails therefore never takes that fallback.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool RestoreLayout(string layoutName)
        {
            return true;
        }
        /// <summary>
        /// Returns null, so a caller that uses the result as a caption or key must handle null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string Title()
        {
            return default(string);
        }
        /// <summary>
        /// Always true. Combined with RestoreLayout also returning true, a caller sees a layout
        /// that is empty yet restored successfully.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool IsLayoutEmpty()
        {
            return true;
        }
        /// <summary>
        /// Ignores both the tab page and the button and returns null. A caller that chains off the
        /// result must check for null first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal CandidateSchemaItem VerifyRequest(XtraTabPage tabPage, BarButtonItem button)
        {
            return default(CandidateSchemaItem);
        }
        /// <summary>
        /// Returns the default of ProccesorDefinition: null if it is a reference type, a zeroed
        /// value if it is a struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ProccesorDefinition PrintRequest()
        {
            return default(ProccesorDefinition);
        }
        /// <summary>
        /// Returns at once and touches no field, so it can be called in any order relative to the
        /// other request methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ResolveRequest()
        {
            return;
        }
        /// <summary>
        /// The enabled flag is ignored; calling with true or false leaves the control unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void LoginRequest(bool enabled)
        {
            return;
        }
        /// <summary>
        /// Returns the default of BaseCfdi, so a caller gets null if BaseCfdi is a reference type
        /// and must check before using the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal BaseCfdi CheckRequest()
        {
            return default(BaseCfdi);
        }
        /// <summary>
        /// Returns immediately and changes no state, no matter how many times it is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ConnectRequest()
        {
            return;
        }
        /// <summary>
        /// Private; returns immediately without reading or writing any field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ValidateRequest()
        {
            return;
        }
        /// <summary>
        /// Private; returns immediately, leaving every field as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RevertRequest()
        {
            return;
        }
        /// <summary>
        /// Its parameters match the PopupMenuShowing event of a DevExpress GridView. Both sender
        /// and e are left untouched, so any menu the grid would show is not altered here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetBase(object sender, PopupMenuShowingEventArgs e)
        {
            return;
        }
        /// <summary>
        /// Internal, so only code in this assembly can create the control. It assigns no field,
        /// leaving the readonly data holders and every grid field null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal CandidateSchemaItem()
        {
            return;
        }
        /// <summary>
        /// Follows the standard dispose pattern. With disposing true, the components container is
        /// released first, then base.Dispose frees the control's own resources. On the finalizer
        /// path (disposing false), managed objects are not touched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // The null check matters because components is never assigned in this class; without
            // it, an explicit Dispose would throw NullReferenceException.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called on every path, so the base control always releases its resources, even when
            // components is null or disposing is false.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Private; returns immediately and changes no state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrepareBase()
        {
            return;
        }
        /// <summary>
        /// Being static, a call to it first triggers the static constructor if that has not yet
        /// run; it then returns true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RevertMultipartListener()
        {
            return true;
        }
        /// <summary>
        /// Behaves like RevertMultipartListener: it runs the static constructor if that has not yet
        /// run, then returns true for every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SetupMultipartRules()
        {
            return true;
        }
        #endregion
    }
}
