/*
 * Hosts tab pages holding banded grids, a tree list and plain grids. It implements ClassParameter
 * for layout save and restore, the title, clearing and an emptiness check. It owns
 * m_ContextComparator, a StubListener created in the constructor and disposed in Dispose; most
 * methods read that object, through IListWorker and IToolWorker, or read the selected tab of
 * m_StrategyComparator. CloneDatabase turns the current tab and the context's mode into a rule
 * object. PopDatabase, used by EnableDatabase and LogoutDatabase, runs ReflectDatabase and then
 * CheckDatabase, and the tab-change handlers repeat those checks.
 */
using DescargarCFDI.Candidates;
using Ralmero.Classes;
using Ralmero.DescargarCfdi.Data;
using DescargarCFDI.Mocks;
using DescargarCFDI.Properties;
using Ralmero.Records;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DorraTix.ElectronicDocument.Download.Diverse;
using DorraTix.ElectronicDocument.Download.Periodic;
using DorraTix.ElectronicDocument.Rename.Complement;
using DorraTix.Shared;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace Ralmero.Listeners
{
    partial class AuthenticationSystemListener : XtraUserControl, ClassParameter
    {
        private int _CodeComparator;
        private int _RuleComparator;
        private string listenerComparator;
        /// <summary>
        /// Stub created in the constructor; its ApplyConfiguration runs before the controls are
        /// built.
        /// </summary>
        private readonly Stubs.InterpreterManagerStub m_TokenComparator;
        private readonly Stubs.RefManagerStub _QueueComparator;
        private readonly List<Ralmero.Records.AdvisorIndexerRecord> observerComparator;
        private readonly List<Ralmero.Classes.RulesProcess> _ReaderComparator;
        /// <summary>
        /// Main tab control; its selected page drives RestoreLayout, LogoutDatabase, CloneDatabase
        /// and ReflectDatabase.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl m_StrategyComparator;
        /// <summary>
        /// One of the two pages whose visibility ConnectDatabase ties to the Down state of a bar
        /// button.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage _PolicyComparator;
        private DevExpress.XtraTab.XtraTabPage m_MerchantComparator;
        /// <summary>
        /// CloneDatabase compares the selected page with this grid's Parent to choose Rule20.
        /// </summary>
        private DevExpress.XtraGrid.GridControl m_ComposerComparator;
        private BandedGridView m_CustomerComparator;
        private BandedGridColumn _FieldComparator;
        private BandedGridColumn _ListComparator;
        private BandedGridColumn _ReponseComparator;
        private BandedGridColumn m_ProductComparator;
        private BandedGridColumn predicateComparator;
        private BandedGridColumn _RegistryComparator;
        private BandedGridColumn _GetterComparator;
        private BandedGridColumn infoComparator;
        private BandedGridColumn prototypeComparator;
        private BandedGridColumn m_IdentifierComparator;
        private BandedGridColumn printerComparator;
        private BandedGridColumn callbackComparator;
        private BandedGridColumn _VisitorComparator;
        private BandedGridColumn _AdapterComparator;
        private readonly List<Ralmero.Common.PublisherBase> m_MockComparator;
        private BandedGridColumn _DescriptorComparator;
        private BandedGridColumn orderComparator;
        private BandedGridColumn _TagComparator;
        private BandedGridColumn _RefComparator;
        private BandedGridColumn _ProccesorComparator;
        private BandedGridColumn _TokenizerComparator;
        private BandedGridColumn m_ValComparator;
        private readonly List<DorraTix.ElectronicDocument.Download.Resumen.Consulta> _ExpressionComparator;
        private BandedGridColumn interpreterComparator;
        private BandedGridColumn attributeComparator;
        private BandedGridColumn invocationComparator;
        private BandedGridColumn _ProxyComparator;
        private BandedGridColumn decoratorComparator;
        private BandedGridColumn _ExporterComparator;
        private BandedGridColumn m_HelperComparator;
        private BandedGridColumn interceptorComparator;
        private BandedGridColumn _ParserComparator;
        private BandedGridColumn statusComparator;
        private BandedGridColumn m_AccountComparator;
        private DevExpress.XtraGrid.Columns.GridColumn globalComparator;
        private DevExpress.XtraGrid.Columns.GridColumn m_ContainerComparator;
        private DevExpress.XtraGrid.Columns.GridColumn m_AuthenticationComparator;
        private DevExpress.XtraEditors.LabelControl _WrapperComparator;
        private BandedGridColumn definitionComparator;
        private XtraTabControl recordComparator;
        /// <summary>
        /// CheckDatabase copies its Visible value into ExcludingModeCommand.
        /// </summary>
        private XtraTabPage _SpecificationComparator;
        private TreeList m_AttrComparator;
        private TreeListColumn contextComparator;
        private TreeListColumn stateComparator;
        private TreeListColumn roleComparator;
        private TreeListColumn m_IteratorComparator;
        private TreeListColumn requestComparator;
        private TreeListColumn _SchemaComparator;
        private TreeListColumn issuerComparator;
        /// <summary>
        /// CheckDatabase hides this column when the context's FreeModel is Rule10; nothing in this
        /// file makes it visible again.
        /// </summary>
        private TreeListColumn m_InstanceComparator;
        private TreeListColumn _FactoryComparator;
        private TreeListColumn _FacadeComparator;
        private TreeListColumn _SerializerComparator;
        private XtraTabPage _SetterComparator;
        private GridControl dispatcherComparator;
        private GridView testComparator;
        private GridColumn _AlgoComparator;
        private GridColumn producerComparator;
        private GridColumn itemComparator;
        private GridColumn connectionComparator;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit consumerComparator;
        private GridColumn serviceComparator;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit configComparator;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox stubComparator;
        private DevExpress.XtraGrid.Columns.GridColumn _ParamComparator;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit m_RulesComparator;
        private DevExpress.XtraGrid.Columns.GridColumn errorComparator;
        private DevExpress.XtraGrid.Columns.GridColumn singletonComparator;
        private DevExpress.XtraGrid.Columns.GridColumn m_TestsComparator;
        private BandedGridColumn valueComparator;
        private XtraTabPage m_UtilsComparator;
        /// <summary>
        /// CloneDatabase compares the selected page with this grid's Parent to choose
        /// NotYetImplementedBusinessRule.
        /// </summary>
        private GridControl broadcasterComparator;
        private GridView _ImporterComparator;
        private DevExpress.XtraGrid.Columns.GridColumn _ProcessComparator;
        private DevExpress.XtraGrid.Columns.GridColumn _BaseComparator;
        private DevExpress.XtraGrid.Columns.GridColumn m_ClassComparator;
        private DevExpress.XtraGrid.Columns.GridColumn m_WatcherComparator;
        private DevExpress.XtraGrid.Columns.GridColumn templateComparator;
        private DevExpress.XtraGrid.Columns.GridColumn _ParamsComparator;
        private BandedGridColumn m_CollectionComparator;
        private BandedGridColumn taskComparator;
        private BandedGridColumn _MapComparator;
        private BandedGridColumn _CandidateComparator;
        private BandedGridColumn structComparator;
        private BandedGridColumn m_PageComparator;
        private BandedGridColumn serverComparator;
        private BandedGridColumn m_MessageComparator;
        private GridBand _ThreadComparator;
        private GridBand m_ProcComparator;
        private GridBand propertyStrategy;
        private GridBand advisorStrategy;
        private GridBand _IndexerStrategy;
        private GridBand m_ManagerStrategy;
        private GridBand systemStrategy;
        private GridBand filterStrategy;
        private DevExpress.Utils.SvgImageCollection m_RepositoryComparator;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Has an empty body; the layout name is ignored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveLayout(string parameter)
        {
        }

        /// <summary>
        /// When the license check fails, it writes a debug line, shows Literal.User230, switches to
        /// the _IndexerComparator page and returns false; otherwise it returns true. The parameter
        /// is ignored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool RestoreLayout(string parameter)
        {
            if (!Ralmero.DescargarCfdi.Data.Types.IsLicenseValid())
            {
                Debug.WriteLine("La licencia no es válida o expiró.");

                RalmeroMessage.MessageDisabled(Literal.User230);

                m_StrategyComparator.SelectedTabPage = _IndexerComparator;
                return false;
            }
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string Title() => Constants.Text.CfdiApp;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ClearData() { }

        /// <summary>
        /// Returns true when DocumentTypeLibrary.Desktop.Records has at least one element, and
        /// false when it has none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool IsLayoutEmpty() => DocumentTypeLibrary.Desktop.Records.Any();

        /// <summary>
        /// Shows each of the two pages only while its bar button is down; main is not used. It
        /// returns this, so calls can be chained. A null button throws NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal AuthenticationSystemListener ConnectDatabase(XtraTabPage main, BarButtonItem ctrl, BarButtonItem button)
        {
            _PolicyComparator.PageVisible = ctrl.Down;

            m_MerchantComparator.PageVisible = button.Down;

            return this;
        }

        /// <summary>
        /// Reads the PDF at record.Paths.Printer and returns its document title; the stream and the
        /// processor are disposed by the using blocks. File.OpenRead throws if the file is missing
        /// or cannot be read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string RestartDatabase(WatcherAdvisorRecord record)
        {
            using (var viewer = new DevExpress.Pdf.PdfDocumentProcessor())
            using (var stream = System.IO.File.OpenRead(record.Paths.Printer))
            {
                viewer.LoadDocument(stream);

                return viewer.Document.Title;
            }
        }

        /// <summary>
        /// Gathers eight values in a fixed order for ListSerializer. Each entry is null when its
        /// field is null or does not implement IListWorker, so the array always has eight slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ListSerializer ComputeDatabase() => new ListSerializer(new[]
        {
            (m_ContextComparator as IListWorker)?.BannerData,
            (definitionComparator as IListWorker)?.MapData,
            (m_ValueComparator as IListWorker)?.TaskData,
            (bannerComparator as IListWorker)?.StructData,
            (childComparator as IListWorker)?.CandidateData,
            (m_AccountComparator as IListWorker)?.MeaureData,
            (serverComparator as IListWorker)?.MessageData,
            (globalComparator as IListWorker)?.SolutionMessage
        });

        /// <summary>
        /// Refreshes through PopDatabase only when exception is true and one of the two pages that
        /// ConnectDatabase toggles is selected; otherwise it returns without effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void LogoutDatabase(bool exception)
        {
            if (!exception)
                return;

            if (m_StrategyComparator.SelectedTabPage != _PolicyComparator
                && m_StrategyComparator.SelectedTabPage != m_MerchantComparator)
                return;

            PopDatabase();
        }

        /// <summary>
        /// Chooses the rule object for the current state. On the tab at index PropertyParameter
        /// with a MethodIndexerVisitor context, the context's mode picks Rule11 or Rule10; an
        /// unknown mode or a thrown exception is shown to the user and gives null. Otherwise a
        /// connection context is required, and the selected page picks Rule20 or
        /// NotYetImplementedBusinessRule. Example: Manager mode on that tab yields Rule10 over
        /// AccountData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal BaseCfdi CloneDatabase()
        {
            // With m_StrategyComparator null, ?. gives null, which never equals the index, so
            // control moves on to the provider branch.
            if (m_StrategyComparator?.SelectedTabPageIndex == DescargarCFDI.Constants.PropertyParameter)
            {
                var modifier = m_ContextComparator as MethodIndexerVisitor;
                if (modifier != null)
                {
                    try
                    {
                        switch (modifier.CommandParameter)
                        {
                            case Common.Modes.Factory:
                            case Common.Modes.Decorator:
                                // The cast to IListWorker throws InvalidCastException for any
                                // other AccountData type; the catch below shows the error and the
                                // method returns null.
                                return new Rule11((IListWorker)modifier.AccountData);

                            case Common.Modes.Manager:
                            case Common.Modes.Application:
                                return new Rule10((IListWorker)modifier.AccountData);

                            default:
                                RalmeroMessage.ShowMessage(Literal.User328);
                                break;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        RalmeroMessage.ShowException(ex, ex.Message,
                            userLayout: UserLookAndFeel.Default);
                    }
                    // Reached after an unknown mode or a caught exception; the provider branch is
                    // not tried for this context.
                    return null;
                }
            }

            // A null connection context means no rule is returned for any tab.
            var mtoA = Provider.CreateConnectionContext();
            if (mtoA != null)
            {
                var dispatcher = m_StrategyComparator.SelectedTabPage;
                if (dispatcher == m_ComposerComparator.Parent)
                    return new Rule20(mtoA);
                if (dispatcher == broadcasterComparator.Parent)
                    return new NotYetImplementedBusinessRule(mtoA);
                // A page that hosts neither grid yields null.
                return null;
            }
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void EnableDatabase()
        {
            PopDatabase();
        }

        /// <summary>
        /// Runs ReflectDatabase, which only logs when no page is selected, and then CheckDatabase,
        /// which refreshes the mode flag and column visibility.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PopDatabase()
        {
            ReflectDatabase();
            CheckDatabase();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PatchDatabase()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PostDatabase()
        {
        }

        /// <summary>
        /// Writes a debug line when no tab page is selected and has no other effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ReflectDatabase()
        {
            var tabPage = m_StrategyComparator.SelectedTabPage;
            if (tabPage == null)
                Debug.WriteLine(nameof(ReflectDatabase) + ": tabPage es null!");
        }

        /// <summary>
        /// When the context implements IToolWorker, copies the visibility of
        /// _SpecificationComparator into it; then hides m_InstanceComparator when FreeModel is
        /// exactly typeof(Rule10). The as cast tolerates other context types, but reading FreeModel
        /// needs m_ContextComparator to be non-null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CheckDatabase()
        {
            var tool = m_ContextComparator as IToolWorker;
            if (tool != null)
            {
                tool.ExcludingModeCommand = _SpecificationComparator.Visible;
            }
            var type = m_ContextComparator.FreeModel;
            // ReferenceEquals on Type objects matches Rule10 itself only, not types derived from
            // it.
            if (ReferenceEquals(type, typeof(Rule10)))
            {
                m_InstanceComparator.Visible = false;
            }
        }

        /// <summary>
        /// Builds a path from the context's PathData and tool, ignoring case. If the context's
        /// BannerData is an AdvisorIndexerRecord that BillingCfdiItemSerializerData.Equals finds
        /// different from execution, that path is returned. Otherwise, with no such banner or an
        /// equal one, the banner, if present, is updated from execution. The result then comes from
        /// Selector over execution.Paths.LayoutText.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string CompareDatabase(string tool, WatcherAdvisorRecord execution)
        {
            var path = (m_ContextComparator as IListWorker)?.PathData;
            var bind = execution.Paths.ConsumerCommand(path, tool).IgnoreCase();

            if ((m_ContextComparator as IListWorker)?.BannerData is AdvisorIndexerRecord banner)
            {
                if (!BillingCfdiItemSerializerData.Equals(banner, execution))
                {
                    return bind;
                }
            }

            ((m_ContextComparator as IListWorker)?.BannerData as AdvisorIndexerRecord)
                ?.UpdateEventArgs(execution);

            // The statement just above calls UpdateEventArgs only when BannerData is an
            // AdvisorIndexerRecord; the ?. skips it otherwise.
            return FindDataSourceToListener.Selector(execution.Paths.LayoutText);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private DescargarCFDI.Mocks.PageCollection.MainWindowColorScheme UpdateDatabase(WatcherAdvisorRecord record)
        {
            // Builds the scheme from the MonitorInProgress040 color and the record's paths.
            return DescargarCFDI.Mocks.PageCollection.UserList(Colors.MonitorInProgress040, record.Paths);
        }

        /// <summary>
        /// Popup-menu handler that forwards the event to DeleteCommand only when a context exists
        /// and its Mock flag is set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ExcludeDatabase(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs args)
        {
            var control = m_ContextComparator;
            if ((control != null) && control.Mock)
            {
                control.DeleteCommand(args);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CallDatabase(object _, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs __)
        {
        }

        /// <summary>
        /// After a page change, CheckDatabase refreshes the mode flag and column visibility for the
        /// new page.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CountDatabase(object _, TabPageChangedEventArgs __)
        {
            CheckDatabase();
        }

        /// <summary>
        /// Handles a page that is about to change by running ReflectDatabase on the current
        /// selection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ManageDatabase(object _, TabPageChangingEventArgs __) => ReflectDatabase();

        /// <summary>
        /// The stubs and their configuration come first. m_ContextComparator is assigned before
        /// InitializeComponent, and CheckDatabase runs last because it reads m_ContextComparator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal AuthenticationSystemListener()
        {
            m_TokenComparator = new Stubs.InterpreterManagerStub();
            _QueueComparator = new Stubs.RefManagerStub();

            m_TokenComparator.ApplyConfiguration();

            m_ContextComparator = new StubListener();

            InitializeComponent();

            // acceptParameter is initialized with the Lifecycle value before Use receives the
            // Configuration value.
            acceptParameter.Initialize(targetParameter.Lifecycle());
            acceptParameter.Use(enableParameter.Configuration());

            ClearData();

            CheckDatabase();
        }

        /// <summary>
        /// Disposes m_ContextComparator, which this control created, before the base disposal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (m_ContextComparator != null))
            {
                m_ContextComparator.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Attaches the Mock40 scheduler value and a ConcreteManagerRecord in Factory mode rooted
        /// at the application's startup folder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DisableDatabase()
        {
            m_ContextComparator.AttachSchedulerSSS(Primitive2.Mock40);

            m_ContextComparator.AttachProtocol(new ConcreteManagerRecord(ModeProcess.Factory, System.Windows.Forms.Application.StartupPath));
        }

        /// <summary>
        /// Returns true with no side effects, as does ForgotIdentifiableConfiguration below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CompareIdentifiableConfiguration()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ForgotIdentifiableConfiguration()
        {
            return true;
        }

        /// <summary>
        /// Runs once before first use of the type and calls MoveDataModel.
        /// </summary>
        static AuthenticationSystemListener()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
