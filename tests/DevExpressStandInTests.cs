using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Xunit;

namespace DescargarCFDI.Tests
{
    public class DevExpressStandInTests
    {
        [Fact]
        public void TextEdit_KeepsTheValueSetOnIt()
        {
            using (var edit = new TextEdit())
            {
                edit.EditValue = "AAA010101AAA";
                Assert.Equal("AAA010101AAA", edit.EditValue);
                Assert.Equal("AAA010101AAA", edit.Text);
            }
        }

        [Fact]
        public void DXValidationProvider_RejectsAnEmptyRequiredFieldAndAcceptsAFilledOne()
        {
            using (var form = new Form())
            using (var provider = new DXValidationProvider())
            {
                var edit = new TextEdit();
                form.Controls.Add(edit);
                provider.SetValidationRule(edit, new ConditionValidationRule("Requerido", ConditionOperator.IsNotBlank));

                Assert.False(provider.Validate());
                edit.EditValue = "Folio 17";
                Assert.True(provider.Validate());
            }
        }

        [Fact]
        public void BarButtonItem_ClickReachesItsItemClickHandler()
        {
            var item = new BarButtonItem { Caption = "Descargar" };
            BarItem clicked = null;
            item.ItemClick += (s, e) => clicked = e.Item;

            item.PerformClick();

            Assert.Same(item, clicked);
        }
    
        public class Row
        {
            public string Uuid { get; set; }
            public string Emisor { get; set; }
            public decimal Total { get; set; }
        }

        [Fact]
        public void GridControl_ShowsTheRowsInTheViewsColumnsAndReportsTheFocusedRow()
        {
            using (var form = new Form())
            {
                var grid = new GridControl { Dock = DockStyle.Fill };
                var view = new GridView();
                view.Columns.Add(new GridColumn { FieldName = "Uuid", Visible = true });
                view.Columns.Add(new GridColumn { FieldName = "Total", Visible = true });
                view.Columns.Add(new GridColumn { FieldName = "Emisor", Visible = false });
                grid.MainView = view;
                form.Controls.Add(grid);
                grid.DataSource = new List<Row> { new Row { Uuid = "U1", Emisor = "E1", Total = 10m }, new Row { Uuid = "U2", Emisor = "E2", Total = 20m } };
                form.Show();
                Application.DoEvents();

                var shown = grid.Controls.OfType<DataGridView>().Single();
                Assert.Equal(new[] { "Uuid", "Total" }, shown.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.DataPropertyName));
                Assert.Equal(2, view.DataRowCount);

                int focused = -1;
                view.FocusedRowChanged += (s, e) => focused = e.FocusedRowHandle;
                view.FocusedRowHandle = 1;
                Assert.Equal(1, focused);
                Assert.Equal(20m, view.GetRowCellValue(view.FocusedRowHandle, "Total"));
            }
        }
    }
}
