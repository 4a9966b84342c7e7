// Sustituto (stand-in) de DevExpress XtraGrid Views: las vistas manejan el DataGridView del GridControl
// (columnas, fila enfocada, valores, estilos, menú contextual) y lanzan sus eventos desde los del DataGridView.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component
    {
        public GridControl GridControl { get; private set; }
        internal DataGridView Grid => GridControl?.Grid;

        internal void Attach(GridControl grid)
        {
            if (Grid != null) Hook(Grid, false);
            GridControl = grid;
            if (grid == null) return;
            Hook(grid.Grid, true);
            Bind(true);
        }

        internal virtual void Hook(DataGridView g, bool on) { }
        internal virtual void Bind(bool populate = false) { }

        // Vuelve a leer la lista enlazada (filas añadidas/quitadas en listas sin notificación).
        internal virtual void Reload()
        {
            var src = GridControl?.DataSource;
            if (src != null && Grid.BindingContext?[src] is CurrencyManager cm) cm.Refresh();
            Grid?.Invalidate();
        }

        public void RefreshData() => Reload();
    }

    public class ColumnView : BaseView
    {
        internal const int InvalidRowHandle = int.MinValue;
        int lastFocused = InvalidRowHandle;
        bool binding;

        public ColumnView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; }
        public event EventHandler<FocusedRowChangedEventArgs> FocusedRowChanged;

        // Sin columnas y con datos, se crean columnas para las propiedades de las filas (como XtraGrid).
        internal override void Bind(bool populate = false)
        {
            var g = Grid;
            if (g != null && !binding) Quiet(() =>
            {
                var src = GridControl.DataSource;
                var props = src == null ? null : ListBindingHelper.GetListItemProperties(src);
                if (populate && Columns.Count == 0 && props != null)
                    foreach (PropertyDescriptor p in props) Columns.Add(new GridColumn { FieldName = p.Name });
                g.DataSource = null;
                g.Columns.Clear();
                foreach (var c in Columns)
                {
                    var type = props?.Find(c.FieldName, true)?.PropertyType;
                    DataGridViewColumn col = type == typeof(bool) || type == typeof(bool?) ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                    col.Name = col.DataPropertyName = col.HeaderText = c.FieldName;
                    col.Visible = c.Visible;
                    col.Tag = c;
                    g.Columns.Add(col);
                }
                g.DataSource = src;
            });
        }

        internal override void Reload() => Quiet(base.Reload);

        // Al recargar, el DataGridView mueve la celda actual; se conserva la fila enfocada y FocusedRowChanged
        // sólo se lanza si al final cambió.
        void Quiet(Action action)
        {
            int keep = FocusedRowHandle;
            binding = true;
            try { action(); }
            finally { binding = false; }
            FocusedRowHandle = keep;
            OnCurrentCellChanged(this, EventArgs.Empty);
        }

        internal override void Hook(DataGridView g, bool on)
        {
            if (on) g.CurrentCellChanged += OnCurrentCellChanged; else g.CurrentCellChanged -= OnCurrentCellChanged;
        }

        void OnCurrentCellChanged(object sender, EventArgs e)
        {
            int now = FocusedRowHandle, prev = lastFocused;
            if (binding || now == prev) return;
            lastFocused = now;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, now));
        }

        bool IsRow(int rowHandle) => Grid != null && rowHandle >= 0 && rowHandle < Grid.Rows.Count;

        public int DataRowCount => Grid?.Rows.Count ?? 0;

        public int FocusedRowHandle
        {
            get => Grid?.CurrentCell?.RowIndex ?? InvalidRowHandle;
            set
            {
                if (!IsRow(value)) return;
                var cell = Grid.Rows[value].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                if (cell != null) Grid.CurrentCell = cell;
            }
        }

        public int TopRowIndex
        {
            get => Math.Max(0, Grid?.FirstDisplayedScrollingRowIndex ?? 0);
            set { if (IsRow(value)) Grid.FirstDisplayedScrollingRowIndex = value; }
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var row = IsRow(rowHandle) ? Grid.Rows[rowHandle].DataBoundItem : null;
            return row == null ? null : RepositoryItemLookUpEdit.Member(row, fieldName);
        }

        public void RefreshRow(int rowHandle) { if (IsRow(rowHandle)) Grid.InvalidateRow(rowHandle); }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    // src sólo nombra estos argumentos en manejadores sin cuerpo.
    public class RowObjectCustomDrawEventArgs : EventArgs { }
    public class DragObjectDropEventArgs : EventArgs { }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public enum GridMenuType { User, Column, Row }

    public class GridOptionsView
    {
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
    }

    public class GridViewAppearances
    {
        internal GridViewAppearances(EventHandler changed)
        {
            foreach (var a in new[] { Row, EvenRow, OddRow, HideSelectionRow, HeaderPanel }) a.Changed += changed;
        }
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }

    public class GridView : ColumnView
    {
        public GridView() { Appearance = new GridViewAppearances((s, e) => Restyle()); }

        public GridViewAppearances Appearance { get; }
        // No hay cálculo de apariencias combinadas: se pinta con las mismas que Appearance.
        public GridViewAppearances PaintAppearance => Appearance;
        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public event EventHandler<RowStyleEventArgs> RowStyle;
        public event EventHandler<PopupMenuShowingEventArgs> PopupMenuShowing;
        public event EventHandler<CustomRowCellEditEventArgs> CustomRowCellEdit;
        // Quien se suscribe pide fusionar celdas iguales consecutivas de una columna.
        public event EventHandler<CellMergeEventArgs> CellMerge;

        internal override void Hook(DataGridView g, bool on)
        {
            base.Hook(g, on);
            if (on)
            {
                g.CellFormatting += OnCellFormatting;
                g.CellBeginEdit += OnCellBeginEdit;
                g.MouseUp += OnMouseUp;
                Restyle();
            }
            else
            {
                g.CellFormatting -= OnCellFormatting;
                g.CellBeginEdit -= OnCellBeginEdit;
                g.MouseUp -= OnMouseUp;
            }
        }

        void Restyle()
        {
            var g = Grid;
            if (g == null) return;
            if (Appearance.Row.Options.UseBorderColor) g.GridColor = Appearance.Row.BorderColor;
            if (Appearance.HeaderPanel.Options.UseTextOptions)
            {
                var h = Appearance.HeaderPanel.TextOptions.HAlignment;
                g.ColumnHeadersDefaultCellStyle.Alignment = h == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter
                    : h == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight
                    : h == HorzAlignment.Near ? DataGridViewContentAlignment.MiddleLeft : DataGridViewContentAlignment.NotSet;
            }
            g.Invalidate();
        }

        static void Over(AppearanceObject to, AppearanceObject from)
        {
            if (from.Options.UseBackColor) to.BackColor = from.BackColor;
            if (from.Options.UseForeColor) to.ForeColor = from.ForeColor;
            if (from.Options.UseFont) to.Font = from.Font;
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0) return;
            var ap = new AppearanceObject();
            Over(ap, Appearance.Row);
            bool even = e.RowIndex % 2 == 0;
            if (even && OptionsView.EnableAppearanceEvenRow) Over(ap, Appearance.EvenRow);
            if (!even && OptionsView.EnableAppearanceOddRow) Over(ap, Appearance.OddRow);
            RowStyle?.Invoke(this, new RowStyleEventArgs(e.RowIndex, ap));
            if (ap.Options.UseBackColor) e.CellStyle.BackColor = ap.BackColor;
            if (ap.Options.UseForeColor) e.CellStyle.ForeColor = ap.ForeColor;
            if (ap.Options.UseFont) e.CellStyle.Font = ap.Font;
            if (!Grid.ContainsFocus && Appearance.HideSelectionRow.Options.UseBackColor)
                e.CellStyle.SelectionBackColor = Appearance.HideSelectionRow.BackColor;

            var column = Grid.Columns[e.ColumnIndex];
            if (CellMerge == null || e.RowIndex == 0 || !(column is DataGridViewTextBoxColumn) || !(column.Tag is GridColumn gc)) return;
            var m = new CellMergeEventArgs(gc, e.RowIndex - 1, e.RowIndex) { Merge = Equals(GetRowCellValue(e.RowIndex - 1, gc.FieldName), GetRowCellValue(e.RowIndex, gc.FieldName)) };
            CellMerge(this, m);
            if (!m.Merge) return;
            e.Value = "";
            e.FormattingApplied = true;
        }

        void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            var a = new CustomRowCellEditEventArgs(e.RowIndex, Grid.Columns[e.ColumnIndex].Tag as GridColumn);
            CustomRowCellEdit?.Invoke(this, a);
            if (a.RepositoryItem?.ReadOnly == true) e.Cancel = true;
        }

        void OnMouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right || PopupMenuShowing == null) return;
            var hit = new GridHitInfo(Grid.HitTest(e.X, e.Y), Grid);
            if (hit.InRow) FocusedRowHandle = hit.RowHandle;
            var a = new PopupMenuShowingEventArgs(hit.InRow ? GridMenuType.Row : hit.Column != null ? GridMenuType.Column : GridMenuType.User);
            PopupMenuShowing(this, a);
            a.Menu?.ShowPopup(Grid, e.Location);
        }
    }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(GridMenuType menuType) { MenuType = menuType; }
        public GridMenuType MenuType { get; }
        public GridViewMenu Menu { get; set; }
    }

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }

    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }

    public class CellMergeEventArgs : EventArgs
    {
        public CellMergeEventArgs(GridColumn column, int rowHandle1, int rowHandle2) { Column = column; RowHandle1 = rowHandle1; RowHandle2 = rowHandle2; }
        public GridColumn Column { get; }
        public int RowHandle1 { get; }
        public int RowHandle2 { get; }
        public bool Merge { get; set; }
    }

    // src sólo nombra estos argumentos en manejadores sin cuerpo.
    public class RowCellStyleEventArgs : EventArgs { }
    public class CustomMasterRowEventArgs : EventArgs { }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    // Qué hay bajo un punto del DataGridView: fila de datos, cabecera de columna o zona vacía.
    public class GridHitInfo
    {
        internal GridHitInfo(DataGridView.HitTestInfo hit, DataGridView grid)
        {
            RowHandle = hit.RowIndex;
            if (hit.ColumnIndex >= 0) Column = grid.Columns[hit.ColumnIndex].Tag as GridColumn;
        }
        public int RowHandle { get; }
        public bool InRow => RowHandle >= 0;
        public GridColumn Column { get; }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    using DevExpress.XtraGrid.Views.Grid;

    // Las bandas no se dibujan: el DataGridView muestra las columnas en una sola fila de cabeceras.
    public class BandedGridView : GridView { }
    public class BandedGridColumn : GridColumn { }
    public class GridBand { }
    public class GridBandCollection : Collection<GridBand> { }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    using DevExpress.XtraGrid.Views.Base;

    // Vista de tarjetas: guarda sus medidas; las filas se muestran en el DataGridView como las demás vistas.
    public class LayoutView : ColumnView
    {
        public Size CardMinSize { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
    }
}
