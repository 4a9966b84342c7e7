// Sustituto (stand-in) de DevExpress XtraGrid: GridControl aloja un DataGridView y muestra en él las filas
// de DataSource con las columnas que define su MainView; columnas, menú del grid e identificadores de textos.
using System.Collections.ObjectModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl
    {
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            MultiSelect = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, AutoGenerateColumns = false
        };
        BaseView view;
        object source;

        public GridControl()
        {
            Controls.Add(Grid);
            // La selección "oculta" (HideSelectionRow) depende del foco: se repinta al entrar y salir.
            Grid.Enter += (s, e) => Grid.Invalidate();
            Grid.Leave += (s, e) => Grid.Invalidate();
        }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public GridNavigator EmbeddedNavigator { get; } = new GridNavigator();

        // Como en XtraGrid, si nadie asignó una vista se crea un GridView.
        public BaseView MainView
        {
            get => view ?? (MainView = new GridView());
            set
            {
                if (view == value) return;
                view?.Attach(null);
                view = value;
                view?.Attach(this);
            }
        }

        public object DataSource
        {
            get => source;
            set { source = value; MainView.Bind(true); }
        }

        public void RefreshDataSource() => MainView.Reload();
    }

    // Navegador incrustado: guarda qué botones se muestran.
    public class GridNavigator
    {
        public GridNavigatorButtons Buttons { get; } = new GridNavigatorButtons();
    }

    public class GridNavigatorButtons
    {
        public GridNavigatorButton Append { get; } = new GridNavigatorButton();
        public GridNavigatorButton Edit { get; } = new GridNavigatorButton();
        public GridNavigatorButton Remove { get; } = new GridNavigatorButton();
    }

    public class GridNavigatorButton
    {
        public bool Visible { get; set; } = true;
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        string name = "";
        bool visible = true;

        public ColumnView View { get; internal set; }
        public string FieldName { get => name; set { name = value ?? ""; View?.Bind(); } }
        public bool Visible { get => visible; set { visible = value; View?.Bind(); } }
    }

    // Cada cambio en la colección vuelve a construir las columnas del DataGridView de la vista.
    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly ColumnView owner;
        internal GridColumnCollection(ColumnView owner) { this.owner = owner; }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = owner;
            base.InsertItem(index, item);
            owner.Bind();
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            owner.Bind();
        }

        protected override void ClearItems()
        {
            foreach (var c in this) c.View = null;
            base.ClearItems();
            owner.Bind();
        }
    }
}

namespace DevExpress.XtraGrid.Menu
{
    // Menú contextual de un GridView; se muestra con el ContextMenuStrip de DXPopupMenu.
    public class GridViewMenu : DXPopupMenu
    {
        public GridViewMenu(GridView view) { View = view; }
        public GridView View { get; }
    }
}

namespace DevExpress.XtraGrid.Localization
{
    // src sólo lo usa como tipo de filtros de elementos de menú.
    public enum GridStringId { }
}
