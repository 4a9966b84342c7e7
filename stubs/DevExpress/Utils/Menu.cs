// Sustituto (stand-in) de DevExpress.Utils.Menu: elementos de menú que se muestran con ContextMenuStrip.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    public class DXMenuItem
    {
        public DXMenuItem() { }
        public DXMenuItem(string caption) { Caption = caption; }
        public DXMenuItem(string caption, EventHandler click) : this(caption) { if (click != null) Click += click; }
        public string Caption { get; set; }
        public Image Image { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public event EventHandler Click;
        public void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
        internal virtual ToolStripItem ToToolStrip()
        {
            var t = new ToolStripMenuItem(Caption, Image) { Enabled = Enabled, Visible = Visible };
            t.Click += (s, e) => PerformClick();
            return t;
        }
    }

    public class DXMenuItemCollection : List<DXMenuItem> { }

    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() { }
        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();
        internal override ToolStripItem ToToolStrip()
        {
            var t = new ToolStripMenuItem(Caption, Image) { Enabled = Enabled, Visible = Visible };
            foreach (var i in Items) t.DropDownItems.Add(i.ToToolStrip());
            return t;
        }
    }

    // Menú emergente: se construye como ContextMenuStrip al mostrarse.
    public class DXPopupMenu : DXSubMenuItem
    {
        public DXPopupMenu() { }
        public string MenuCaption { get => Caption; set => Caption = value; }
        ContextMenuStrip CreateStrip()
        {
            var m = new ContextMenuStrip();
            foreach (var i in Items) m.Items.Add(i.ToToolStrip());
            return m;
        }
        public void ShowPopup(Control c, Point p) => CreateStrip().Show(c, p);
    }
}
