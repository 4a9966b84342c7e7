/*
 * User control that hosts the CFDI grids, registers itself with the account configuration, and
 * serves as the global writer that the static entry points look up. PopIdentifiableMap creates and
 * shows a control and stores it in Applications.Architecture.GlobalWrite. PatchIdentifiableMap
 * later finds it there, writes its data and hides the progress display, so it does nothing unless
 * a WriterSystemClass was registered first. The constructor sets up read-only memo editors and
 * cell merging for two error columns. Other members report counts and rows, switch layout items on
 * Account.StatusDescriptor flags, and place new instances on tab pages.
 */
using ControlesUsuario.Procesar;
using Devart.Data.SQLite;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid.Rows;
using ExtractorLibreria;
using Ralmero.Controles.Uso;
using Ralmero.DescargarCfdi.Data;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;
using Ralmero.Common;
using Ralmero.Items;
using Ralmero.Stubs;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DescargarCFDI.Managers;
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using DescargarCFDI.Objects;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPdfViewer;

namespace Ralmero.Classes
{
    internal partial class WriterSystemClass : XtraUserControl, ClassParameter, ValObjectObject
    {
        /// <summary>
        /// Returned by StatusUuidParameters as this control's AttrManagerStub; created once in the
        /// constructor and never replaced.
        /// </summary>
        private readonly SchemaFacade _ReponseDescriptor;
        /// <summary>
        /// Read by position in CloneMock, so indexes must stay within its count.
        /// </summary>
        private readonly List<Ralmero.DescargarCfdi.Data.ComplementoCfdi.Data> m_ProductDescriptor;
        private readonly List<PropertyImporter> _PredicateDescriptor;
        private readonly ParserObjectObject registryDescriptor;
        private System.ComponentModel.IContainer components;
        private GridControl m_InfoDescriptor;
        private BandedGridView _PrototypeDescriptor;
        private BandedGridColumn identifierDescriptor;
        private BandedGridColumn m_PrinterDescriptor;
        private BandedGridColumn m_CallbackDescriptor;
        private BandedGridColumn m_VisitorDescriptor;
        private BandedGridColumn m_AdapterDescriptor;
        private BandedGridColumn descriptorDescriptor;
        private BandedGridColumn _OrderDescriptor;
        private BandedGridColumn _TagDescriptor;
        private BandedGridColumn _RefDescriptor;
        private BandedGridColumn _ProccesorDescriptor;
        private BandedGridColumn m_TokenizerDescriptor;
        private BandedGridColumn valDescriptor;
        private BandedGridColumn m_InterpreterDescriptor;
        private BandedGridColumn attributeDescriptor;
        private BandedGridColumn _InvocationDescriptor;
        private BandedGridColumn _ProxyDescriptor;
        private BandedGridColumn decoratorDescriptor;
        private BandedGridColumn exporterDescriptor;
        private BandedGridColumn _HelperDescriptor;
        private BandedGridColumn interceptorDescriptor;
        private BandedGridColumn m_ParserDescriptor;
        private BandedGridColumn statusDescriptor;
        private BandedGridColumn m_RecordDescriptor;
        private BandedGridColumn specificationDescriptor;
        private BandedGridColumn _AttrDescriptor;
        private BandedGridColumn _ContextDescriptor;
        private BandedGridColumn stateDescriptor;
        private BandedGridColumn roleDescriptor;
        private BandedGridColumn iteratorDescriptor;
        private BandedGridColumn _RequestDescriptor;
        private BandedGridColumn _SchemaDescriptor;
        private BandedGridColumn m_IssuerDescriptor;
        private BandedGridColumn _InstanceDescriptor;
        private BandedGridColumn m_FactoryDescriptor;
        private BandedGridColumn m_FacadeDescriptor;
        private BandedGridColumn serializerDescriptor;
        private BandedGridColumn m_SetterDescriptor;
        private BandedGridColumn dispatcherDescriptor;
        private BandedGridColumn _TestDescriptor;
        private BandedGridColumn m_AlgoDescriptor;
        private BandedGridColumn m_ProducerDescriptor;
        private BandedGridColumn m_ItemDescriptor;
        private BandedGridColumn m_ConnectionDescriptor;
        private BandedGridColumn _ConsumerDescriptor;
        private BandedGridColumn m_ServiceDescriptor;
        private SplitContainerControl m_ConfigDescriptor;
        private SidePanel _ProcessDescriptor;
        private SidePanel baseDescriptor;
        private LabelControl classDescriptor;
        private BandedGridColumn m_WatcherDescriptor;
        private BandedGridColumn _TemplateDescriptor;
        private BandedGridColumn _ParamDescriptor;
        private BandedGridColumn rulesDescriptor;
        private BandedGridColumn errorDescriptor;
        private BandedGridColumn m_SingletonDescriptor;
        private BandedGridColumn _TestsDescriptor;
        private BandedGridColumn paramsDescriptor;
        private BandedGridColumn m_UtilsDescriptor;
        private SidePanel m_BroadcasterDescriptor;
        private LabelControl _ImporterDescriptor;
        private LabelControl collectionDescriptor;
        private LabelControl globalDescriptor;
        private LabelControl m_ContainerDescriptor;
        private LabelControl authenticationDescriptor;
        private SidePanel wrapperDescriptor;
        private LabelControl definitionDescriptor;
        private LabelControl m_RepositoryDescriptor;
        private LabelControl stubDescriptor;
        private LabelControl _MapDescriptor;
        private LabelControl _CandidateDescriptor;
        private GridControl m_StructDescriptor;
        private GridView taskDescriptor;
        private GridColumn _ValueDescriptor;
        private GridColumn pageDescriptor;
        private GridColumn serverDescriptor;
        private GridColumn m_MessageDescriptor;
        private GridColumn m_AccountDescriptor;
        private GridColumn m_ThreadDescriptor;
        private GridColumn m_ProcDescriptor;
        private GridColumn m_PropertyOrder;
        private GridColumn _AdvisorOrder;
        private GridColumn indexerOrder;
        private GridColumn managerOrder;
        private GridColumn _SystemOrder;
        private GridColumn m_FilterOrder;
        private GridColumn configurationOrder;
        private GridColumn m_EventOrder;
        private GridBand _AnnotationOrder;
        private BandedGridColumn _BridgeOrder;
        private GridBand _CreatorOrder;
        private GridBand clientOrder;
        private GridBand m_PoolOrder;
        private GridBand _InitializerOrder;
        private GridBand regOrder;
        private GridBand objectOrder;
        private GridBand _MapperOrder;
        private GridBand exceptionOrder;
        private GridBand m_ParameterOrder;
        private GridColumn methodOrder;

        /// <summary>
        /// Runs once for this type, so the data model move has completed before the first control
        /// is built or a static entry point runs.
        /// </summary>
        static WriterSystemClass()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        internal WriterSystemClass()
        {
            // PatchComponents receives the control before InitializeComponent creates the designer
            // children.
            PatchComponents(this);
            InitializeComponent();

            CheckAttributeColumn();

            // Each control type reads its saved layout from a file under ComposerPath named after
            // its full runtime type name.
            RestoreLayout($@"{Applications.Architecture.ComposerPath}\{GetType().FullName}.xml");

            _ReponseDescriptor = new SchemaFacade();

            Account.Configuration.SetObjectObject(this);

            ((GridView)_SystemOrder.View).CustomRowCellEdit += (s, e) =>
            {
                // Both handlers are attached to the view that owns _SystemOrder; the explicit cast
                // throws InvalidCastException if that view is not a GridView. Cells in
                // _SystemOrder and adviserOrder get a read-only memo editor that shows null as
                // empty text.
                if (e.Column == _SystemOrder)
                    e.RepositoryItem = new RepositoryItemMemoEdit { ReadOnly = true, NullText = "" };

                if (e.Column == adviserOrder)
                    e.RepositoryItem = new RepositoryItemMemoEdit { ReadOnly = true, NullText = "" };
            };

            ((GridView)_SystemOrder.View).CellMerge += (s, e) =>
            {
                // Adjacent cells merge only when both the Error and RowError values are equal. Two
                // rows with the same Error but different RowError stay separate.
                if (e.Column == _SystemOrder)
                    e.Merge = Helpers.AreCellsEqual(e, "Error") && Helpers.AreCellsEqual(e, "RowError");

                // For other columns, the early return leaves e.Merge unchanged; for _SystemOrder,
                // it keeps the value just set.
                if (e.Column != adviserOrder)
                    return;

                e.Merge = Helpers.AreCellsEqual(e, "Error") && Helpers.AreCellsEqual(e, "RowError");
            };
        }


        internal static bool PopIdentifiableMap()
        {
            // Returns false without creating anything when Help.AllowedProcadsProxys refuses.
            if (!Help.AllowedProcadsProxys())
                return false;

            var control = new WriterSystemClass();
            control.Show();
            // Stored globally so PatchIdentifiableMap can find this instance later; a second call
            // replaces the earlier reference.
            Applications.Architecture.GlobalWrite = control;

            return true;
        }

        public Stubs.AttrManagerStub StatusUuidParameters() => _ReponseDescriptor;

        public void ShowSummaryStatusUuid(bool showSummary)
        {
            // While information is loading, the call is ignored entirely and the layout stays as
            // it was.
            if (Account.StatusDescriptor.CargandoInformacion) return;

            // The description item moves to 187 to make room for the summary that mockOrder shows,
            // and goes back to 3 when the summary is hidden.
            m_DescriptionOrder.Left = !showSummary ? 3 : 187;
            mockOrder.Visibility = showSummary ? LayoutVisibility.Always : LayoutVisibility.Never;
            CallbackOrder();
        }

        /// <summary>
        /// The as cast returns null when the row at index is not a Cfdi.
        /// </summary>
        public Cfdi GetRecord(int index)
        {
            // Devolver el registro en la posición dada
            return _TableOrder.GetRow(index) as Cfdi;
        }

        internal ListSerializer ConnectMock() => SpecifyOrder;

        internal void RestartMock(bool hide)
        {
            // The record is read before the checks, and the visibility below is updated even while
            // loading; only the count update is skipped.
            var rec = m_ReponseOrder.GetRecord();

            _GetterOrder.Visibility = hide ? LayoutVisibility.Never : LayoutVisibility.OnlyInControlCustomization;

            if (Account.StatusDescriptor.CargandoInformacion)
                return;

            if (Account.StatusDescriptor.Cargando)
                return;

            var desripf = Account.StatusDescriptor;

            // The count is also left alone while AutoCommit is set, after the two loading flags
            // have been checked.
            if (desripf.AutoCommit)
                return;

            // A null record gives a count of 0.
            desripf.RegistryCount = rec?.Count ?? 0;
        }

        public object CalculateCfdiToProcess(AttrManagerStub _ProgResult)
        {
            var count = 0;
            // Datatable counts come from the remittance descriptor instead of the passed stub, and
            // a trigger not listed leaves the count at 0. The int is returned boxed as object.
            switch (Account.StatusDescriptor.Trigger)
            {
                case CfdiTrigger.Datatable:
                    count = Account.RemittanceDescriptor.CfdisAEntregar;
                    break;
                case CfdiTrigger.Xml:
                    count = _ProgResult.XmlAMostrar;
                    break;
                case CfdiTrigger.Invalid:
                    count = _ProgResult.Invalid;
                    break;
                case CfdiTrigger.Information:
                    count = _ProgResult.InformacionAMostrar;
                    break;
            }

            return count;
        }

        internal static bool PatchIdentifiableMap()
        {
            var control = Applications.Architecture.GlobalWrite as WriterSystemClass;

            // The as cast gives null when nothing was registered or GlobalWrite holds another
            // type; that case still returns true.
            if (control == null)
                return true;

            // Data is written before the progress display is hidden and the candidate type is set
            // to PrototypeAttr.Cfdi.
            control.WriteData(true);
            Ralmero.Stubs.ProgresMsgResult.OcultarProgreso();

            Account.CandidateDescriptor = PrototypeAttr.Cfdi;

            return true;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1806:Do not ignore method results", Justification = "<pendiente>")]
        private void ComputeMock()
        {
            // Tooltips on _TableOrder appear after 200 ms and hide after 5000 ms.
            new ToolTipController { AutoPopDelay = 5000, InitialDelay = 200 }.GetController(_TableOrder);
        }

        /// <summary>
        /// index must be within the list; otherwise List&lt;T&gt; throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.Data CloneMock(int index) => m_ProductDescriptor[index];

        public int CountRecords() => _TableOrder.RecordsCount;

        internal WriterSystemClass DeleteMock(XtraTabPage page, BarButtonItem button)
        {
            // Agregar formulario De GridControl de cfdis a la Pestaña
            var control = new WriterSystemClass();
            control.Dock = DockStyle.Fill;

            // Chained assignment: both the button and the new control get the page as their Tag.
            button.Tag = control.Tag = page;
            control.ShowInformationControl(Applications.Architecture.Filter, page);
            // The control is added and the page refreshed before the page is made visible.
            page.Controls.Add(control);
            page.Refrescar();

            page.PageVisible = true;

            return control;
        }

        private DescargarCFDI.Writers.ParserPoolWriter LogoutMock(out DescargarCFDI.Writers.ParserPoolWriter[] writers)
        {
            writers = null;
            // Opens a new tab page through StatusDescriptor and fills it with a fresh control tied
            // to the _ProducerOrder button.
            DeleteMock(Account.StatusDescriptor.NewTabPage(), _ProducerOrder);
            return null;
        }

        private void EnableMock()
        {
            _TableOrder.ViewMock(Columns.Fields.ValueAnnotationOrder);
            _TableOrder.ViewMock(Columns.Fields.MapOrder);
            _TableOrder.ViewMock(Columns.Fields.CountOrder);
            _TableOrder.ViewMock(Columns.Fields.PoolOrder);
            _TableOrder.ViewMock(Columns.Fields.AdapterOrder);
            _TableOrder.ViewMock(Columns.Fields.DescriptionOrder);
            _TableOrder.ViewMock(Columns.Fields.TemplateOrder);
            _TableOrder.ViewMock(Columns.Fields.ExitOrder);
            _TableOrder.ViewMock(Columns.Fields.TypeOrder);
            _TableOrder.ViewMock(Columns.Fields.ConsumerOrder);
            _TableOrder.ViewMock(Columns.Fields.MapperOrder);
            _TableOrder.ViewMock(Columns.Fields.WriterOrder);
            _TableOrder.ViewMock(Columns.Fields.ListenerOrder);
            _TableOrder.ViewMock(Columns.Fields.SchemaOrder);
            _TableOrder.ViewMock(Columns.Fields.ReadOrder);
            _TableOrder.ViewMock(Columns.Fields.SpecifyOrder);
            _TableOrder.ViewMock(Columns.Fields.IteratorOrder);
            _TableOrder.ViewMock(Columns.Fields.ExtractorOrder);
            specialLayoutOrder.Visibility = LayoutVisibility.Never;

            // Handlers are added with +=, so calling EnableMock again attaches them again and each
            // then runs once per attachment. The LayoutView casts that follow throw
            // InvalidCastException if ViewOrder is not a LayoutView. Cards are at least 300 by 900
            // pixels, and the customization form covers the grid's client area.
            _TableOrder.View.FocusedRowChanged += PostMock;
            _TableOrder.View.PopupMenuShowing += ReflectMock;

            ((DevExpress.XtraGrid.Views.Layout.LayoutView)_TableOrder.ViewOrder).CardMinSize = new Size(300, 900);
            ((DevExpress.XtraGrid.Views.Layout.LayoutView)_TableOrder.ViewOrder).CustomizationFormBounds = _TableOrder.ClientRectangle;
        }

        private void PopMock()
        {
            _InfoOrder.ShowDeferButtons = true;
            _VisitorOrder.ShowDeferButtons = true;
            _GetterOrder.ShowDeferButtons = true;
        }

        /// <summary>
        /// Forwards only the event arguments to Columns.PopupMenu.PostMock, while ReflectMock also
        /// passes the sender.
        /// </summary>
        private void PatchMock(object sender, PopupMenuShowingEventArgs e) => Columns.PopupMenu.PostMock(e);

        /// <summary>
        /// Focused-row changes are passed with their sender to Columns.FocusedRowDescriptor.
        /// </summary>
        private void PostMock(object sender, FocusedRowChangedEventArgs e) => Columns.FocusedRowDescriptor.PatchMock(sender, e);

        private void ReflectMock(object sender, PopupMenuShowingEventArgs e) => Columns.PopupMenu.ResolveMock(sender: sender, e: e);
    }
}
