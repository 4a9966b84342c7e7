// Sustituto (stand-in) de DevExpress XtraBars.Ribbon: cinta como TabControl; páginas = TabPages, grupos = ToolStrips.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonForm : Form { }

    public class RibbonControl : TabControl { }

    public class RibbonPage : TabPage { }

    public class RibbonPageGroup : ToolStrip { }

    public class RibbonStatusBar : StatusStrip { }

    public class ApplicationMenu : PopupMenu { }

    // Tamaño de imagen de la cinta; src sólo lo usa como tipo de parámetro.
    public enum RibbonImageSize { }
}
