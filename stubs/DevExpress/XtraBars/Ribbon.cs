// Sustituto (stand-in) de DevExpress XtraBars.Ribbon: cinta como TabControl; páginas = TabPages, grupos = ToolStrips.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonForm : Form
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public class RibbonControl : TabControl
    {
        public RibbonControl() { Dock = DockStyle.Top; Height = 120; }
        public TabPageCollection Pages => TabPages;
    }

    public class RibbonPage : TabPage
    {
        public ControlCollection Groups => Controls;
    }

    public class RibbonPageGroup : ToolStrip
    {
        public RibbonPageGroup() { Dock = DockStyle.Left; GripStyle = ToolStripGripStyle.Hidden; ItemLinks = new BarItemLinkCollection(this); }
        public BarItemLinkCollection ItemLinks { get; }
    }

    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar() { ItemLinks = new BarItemLinkCollection(this); }
        public BarItemLinkCollection ItemLinks { get; }
    }

    public class ApplicationMenu : PopupMenu { }

    // Tamaño de imagen de la cinta; src sólo lo usa como tipo de parámetro.
    public enum RibbonImageSize { }
}
