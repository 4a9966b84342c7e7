// Sustituto (stand-in) de DevExpress.XtraEditors.ViewInfo: información de vista de una lista (índices por punto).
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseListBoxViewInfo
    {
        readonly ListBox list;
        public BaseListBoxViewInfo(ListBox list) { this.list = list; }
        public int ItemHeight => list.ItemHeight;
        public int GetItemIndex(Point p) => list.IndexFromPoint(p);
    }
}
