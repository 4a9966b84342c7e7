// BORROWED from dxcore, delete when merged
// Sustituto (stand-in) mínimo de tipos de DevExpress.Utils, LookAndFeel y XtraEditors.Repository que XtraGrid necesita.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public class TextOptions { public HorzAlignment HAlignment { get; set; } }
    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool HighPriority { get; set; }
    }
    public class AppearanceObject
    {
        Font font; Color fore, back, border;
        public event EventHandler Changed;
        void Raise() => Changed?.Invoke(this, EventArgs.Empty);
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Font Font { get => font ?? Control.DefaultFont; set { font = value; Options.UseFont = value != null; Raise(); } }
        public Color ForeColor { get => fore; set { fore = value; Options.UseForeColor = !value.IsEmpty; Raise(); } }
        public Color BackColor { get => back; set { back = value; Options.UseBackColor = !value.IsEmpty; Raise(); } }
        public Color BorderColor { get => border; set { border = value; Options.UseBorderColor = !value.IsEmpty; Raise(); } }
    }
}

namespace DevExpress.Utils.Menu
{
    public class DXMenuItem
    {
        public DXMenuItem(string caption, EventHandler click) { Caption = caption; if (click != null) Click += click; }
        public string Caption { get; set; }
        public event EventHandler Click;
        internal virtual ToolStripItem ToToolStrip()
        {
            var t = new ToolStripMenuItem(Caption);
            t.Click += (s, e) => Click?.Invoke(this, EventArgs.Empty);
            return t;
        }
    }
    public class DXMenuItemCollection : List<DXMenuItem> { }
    public class DXPopupMenu
    {
        public string MenuCaption { get; set; }
        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();
        public void ShowPopup(Control c, Point p)
        {
            var m = new ContextMenuStrip();
            foreach (var i in Items) m.Items.Add(i.ToToolStrip());
            m.Show(c, p);
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public string SkinName { get; private set; }
        public void SetSkinStyle(string skinName, string paletteName) => SkinName = skinName;
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem { public bool ReadOnly { get; set; } }
}
