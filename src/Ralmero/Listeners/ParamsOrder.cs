/*
 * A DevExpress user control that lays out a banded grid and a plain grid inside split and side
 * panels with labels, and implements ValObjectObject and ClassParameter. Its record, data and
 * layout members answer with fixed values: no record, a count of zero, an empty layout and a
 * restore that reports success. The first use of the type runs the static constructor, which calls
 * PrototypeRepository.MoveDataModel, before the instance constructor calls InitObserver.
 */
#region

using System.Collections.Generic;
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using DescargarCFDI.Objects;
using DescargarCFDI.Writers;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Ralmero.Classes;
using Ralmero.DescargarCfdi.Data;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;
using Ralmero.Stubs;

#endregion

namespace Ralmero.Listeners
{
    internal class ParamsOrder : XtraUserControl, ValObjectObject, ClassParameter
    {
        private readonly InvocationPoolWriter _UtilsOrder;
        private readonly List<Data> _BroadcasterOrder;

        private readonly List<PropertyImporter>
            importerOrder;

        private readonly ParserObjectObject m_CollectionOrder;
        /// <summary>
        /// Tested for null in Dispose because nothing on the construction path creates this
        /// container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GridControl _ContainerOrder;
        private BandedGridView authenticationOrder;
        private BandedGridColumn _WrapperOrder, _DefinitionOrder, m_RepositoryOrder, stubOrder, mapOrder, _CandidateOrder, structOrder, m_TaskOrder, m_ValueOrder, _PageOrder, _ServerOrder, _MessageOrder, accountOrder, threadOrder, m_ProcOrder, _PropertyTag, advisorTag, indexerTag, m_ManagerTag, systemTag, _FilterTag, configurationTag, m_EventTag, _AnnotationTag, m_BridgeTag, _CreatorTag, clientTag, m_PoolTag, m_InitializerTag, _RegTag, objectTag, m_MapperTag, exceptionTag, parameterTag, methodTag, _ResolverTag, writerTag, dicTag, modelTag, m_DatabaseTag, _PublisherTag, workerTag, m_MappingTag, m_TokenTag, m_QueueTag;
        private SplitContainerControl mockTag;
        private SidePanel observerTag, readerTag;
        private LabelControl expressionTag;
        private BandedGridColumn m_CodeTag, m_RuleTag, listenerTag, comparatorTag, _StrategyTag, m_PolicyTag, _MerchantTag, _ComposerTag;
        private SidePanel m_CustomerTag;
        private LabelControl m_ListTag, m_FieldTag, reponseTag, productTag, _PredicateTag;
        private SidePanel registryTag;
        private LabelControl m_GetterTag, m_InfoTag, m_PrototypeTag, m_IdentifierTag, _PrinterTag;
        private GridControl _CallbackTag;
        private GridView visitorTag;
        private GridColumn _AdapterTag, descriptorTag, m_OrderTag, _TagTag, refTag, proccesorTag, _TokenizerTag, m_ValTag, m_InterpreterTag, attributeTag, m_InvocationTag, _ProxyTag, m_DecoratorTag, exporterTag, helperTag;
        private GridBand interceptorTag;
        private BandedGridColumn parserTag;
        private GridBand _StatusTag, m_RecordTag, specificationTag, attrTag, contextTag, m_StateTag, roleTag, iteratorTag, requestTag;
        private GridColumn schemaTag;

        #region Actions

        /// <summary>
        /// Callers receive null here, so any code using the result must check for null.
        /// </summary>
        public AttrManagerStub StatusUuidParameters()
        {
            return null;
        }

        public void ShowSummaryStatusUuid(bool show)
        {
        }

        /// <summary>
        /// The index is ignored, so any index, including a negative or out-of-range one, yields
        /// null without throwing.
        /// </summary>
        public Cfdi GetRecord(int index)
        {
            return null;
        }

        /// <summary>
        /// The stub argument is not read, and the result is null for every input.
        /// </summary>
        public object CalculateCfdiToProcess(AttrManagerStub stub)
        {
            return null;
        }

        /// <summary>
        /// Agrees with GetRecord: a count of zero means no index is valid.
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

        public void SaveLayout(string layoutItems)
        {
        }

        /// <summary>
        /// Reports success for any layout string, including null or empty, while IsLayoutEmpty
        /// still reports true afterwards.
        /// </summary>
        public bool RestoreLayout(string layoutItems)
        {
            return true;
        }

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
        /// Neither the tab page nor the button is touched, and the caller gets null instead of a
        /// control.
        /// </summary>
        internal ParamsOrder StopObserver(DevExpress.XtraTab.XtraTabPage tabPage,
            DevExpress.XtraBars.BarButtonItem button)
        {
            return null;
        }

        internal ListSerializer SetObserver()
        {
            return null;
        }

        internal void ValidateObserver(bool value)
        {
        }

        private void CollectObserver()
        {
        }

        /// <summary>
        /// C# requires the out array to be assigned before returning, so the caller sees a null
        /// array as well as a null result.
        /// </summary>
        private ParserPoolWriter PushObserver(out ParserPoolWriter[] writers)
        {
            writers = null;
            return null;
        }

        private Data DestroyObserver(int index)
        {
            return null;
        }

        private void QueryObserver()
        {
        }

        private void RateObserver()
        {
        }

        private void VerifyObserver(object sender,
            PopupMenuShowingEventArgs e)
        {
        }

        private void AwakeObserver(object sender, FocusedRowChangedEventArgs e)
        {
        }

        private void CancelObserver(object sender, PopupMenuShowingEventArgs e)
        {
        }

        #endregion

        #region Constructor

        /// <summary>
        /// By this point the static constructor has already run, so MoveDataModel has been called
        /// before InitObserver.
        /// </summary>
        internal ParamsOrder()
        {
            InitObserver();
        }

        #endregion

        #region Miscellaneous

        /// <summary>
        /// With disposing true (called from Dispose()) the managed container is released. With
        /// false (called from a finalizer) only the base class cleanup runs, which still lets the
        /// control free its window handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitObserver()
        {
        }

        #endregion

        /// <summary>
        /// Runs once per application domain, before the first instance or the first static call
        /// such as LoginIdentifiableMap. If MoveDataModel throws, every later use of the type fails
        /// with TypeInitializationException.
        /// </summary>
        static ParamsOrder()
        {
            PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Returns true regardless of any state, as does PrepareIdentifiableMap below.
        /// </summary>
        internal static bool LoginIdentifiableMap()
        {
            return true;
        }

        internal static bool PrepareIdentifiableMap()
        {
            return true;
        }
    }
}
