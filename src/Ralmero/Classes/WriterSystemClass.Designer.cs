using System.Collections;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using ControlesUsuario.Procesar;
using Ralmero.Common;
using Ralmero.DescargarCfdi.Data;

namespace Ralmero.Classes
{
    partial class WriterSystemClass
    {
        // Grid de los CFDI: filas del origen de datos, vista principal y vista de tarjetas.
        private sealed class CfdiGridControl : GridControl
        {
            internal GridView View => (GridView)MainView;
            internal BaseView ViewOrder { get; } = new LayoutView();
            internal int RecordsCount => View.DataRowCount;
            internal IList GetRecord() => DataSource as IList;
            internal object GetRow(int index) => GetRecord() is IList rows && index >= 0 && index < rows.Count ? rows[index] : null;

            // Muestra la columna del campo; si la vista no la tiene, la agrega.
            internal void ViewMock(Columns.Fields field)
            {
                foreach (var c in View.Columns)
                    if (c.FieldName == field.ToString()) { c.Visible = true; return; }
                View.Columns.Add(new GridColumn { FieldName = field.ToString() });
            }
        }

        // Elemento del diseño con botones de aplicar diferido.
        private sealed class DeferLayoutItem : LayoutControlItem { internal bool ShowDeferButtons { get; set; } }

        private CfdiGridControl _TableOrder, m_ReponseOrder;
        private GridColumn adviserOrder;
        private LabelControl m_DescriptionOrder;
        private LayoutControlItem mockOrder, specialLayoutOrder;
        private DeferLayoutItem _GetterOrder, _InfoOrder, _VisitorOrder;
        private BarButtonItem _ProducerOrder;

        private ListSerializer SpecifyOrder => _ReponseDescriptor;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            _PrototypeDescriptor = new BandedGridView();
            _SystemOrder = new GridColumn { FieldName = "Error" };
            adviserOrder = new GridColumn { FieldName = "RowError" };
            _PrototypeDescriptor.Columns.Add(_SystemOrder);
            _PrototypeDescriptor.Columns.Add(adviserOrder);
            m_ReponseOrder = _TableOrder = new CfdiGridControl { Dock = DockStyle.Fill, MainView = _PrototypeDescriptor };
            m_DescriptionOrder = new LabelControl { Dock = DockStyle.Top, Left = 3 };
            mockOrder = new LayoutControlItem();
            specialLayoutOrder = new LayoutControlItem();
            _GetterOrder = new DeferLayoutItem();
            _InfoOrder = new DeferLayoutItem();
            _VisitorOrder = new DeferLayoutItem();
            _ProducerOrder = new BarButtonItem();
            Controls.Add(_TableOrder);
            Controls.Add(m_DescriptionOrder);
        }

        private static void PatchComponents(WriterSystemClass control) => control.DoubleBuffered = true;

        // Antes de restaurar el diseño guardado: su carpeta debe existir.
        private void CheckAttributeColumn() => Directory.CreateDirectory(Applications.Architecture.ComposerPath);

        private void CallbackOrder() => PerformLayout();

        internal void ShowInformationControl(string filter, XtraTabPage page)
        {
            m_DescriptionOrder.Text = filter;
            page.Text = Title();
        }

        internal void WriteData(bool refresh)
        {
            if (refresh)
                RefreshData();
        }

        public void SaveLayout(string fileName) { }

        public bool RestoreLayout(string fileName) => File.Exists(fileName);

        public string Title() => "CFDI";

        public void ClearData() => _TableOrder.DataSource = null;

        public bool IsLayoutEmpty() => _TableOrder.View.Columns.Count == 0;

        public void RefreshData() => _TableOrder.RefreshDataSource();

        public BaseCfdi GetData() => _TableOrder.DataSource as BaseCfdi;
    }
}
