// Sustituto (stand-in) de DevExpress XtraVerticalGrid: la rejilla de propiedades es un PropertyGrid de Windows Forms.
namespace DevExpress.XtraVerticalGrid
{
    public class PropertyGridControl : System.Windows.Forms.PropertyGrid { }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    // src sólo declara campos de estos tipos.
    public class BaseRow { }
    public class PGridTextEditorRow : BaseRow { }
    public class PGridOfficeCategoryRow : BaseRow { }
}

namespace DevExpress.XtraVerticalGrid.Events
{
    // src sólo nombra estos argumentos en un manejador sin cuerpo.
    public class CustomDrawRowValueCellEventArgs : System.EventArgs { }
}
