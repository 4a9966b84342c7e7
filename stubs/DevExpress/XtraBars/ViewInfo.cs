// Sustituto (stand-in) de DevExpress XtraBars.ViewInfo: refleja el estado de un BarItem en el ToolStripItem de cada vínculo.
using System.Windows.Forms;

namespace DevExpress.XtraBars.ViewInfo
{
    internal static class BarLinkViewInfo
    {
        internal static void Update(BarItemLink link)
        {
            var item = link.Item;
            var t = link.ToolStripItem;
            t.Text = item.DisplayText;
            t.Enabled = item.Enabled;
            t.Visible = item.Visibility == BarItemVisibility.Always || item.Visibility == BarItemVisibility.OnlyInRuntime;
            if (item.IsChecked is bool c)
            {
                if (t is ToolStripButton b) b.Checked = c;
                else if (t is ToolStripMenuItem m) m.Checked = c;
            }
        }
    }
}
