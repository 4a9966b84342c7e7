// Sustituto (stand-in) de DevExpress XtraBars: elementos de barra (Component) que guardan su estado y lanzan
// ItemClick; src nunca añade vínculos a una barra, así que no se crean ToolStripItems.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never }
    public enum BarButtonStyle { }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    // src sólo nombra estos argumentos en un manejador sin cuerpo.
    public class ItemCancelEventArgs : CancelEventArgs { }

    public abstract class BarItem : Component
    {
        public event ItemClickEventHandler ItemClick;
        public string Caption { get; set; }
        public BarItemVisibility Visibility { get; set; }
        public string Category { get; set; }
        public object Tag { get; set; }

        public void PerformClick() => OnClick(null);

        internal virtual void OnClick(BarItemLink link) => ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
    }

    public class BarItemLink
    {
        public BarItem Item { get; }
    }

    public class BarItemLinkCollection : Collection<BarItemLink> { }

    public class BarButtonItem : BarItem
    {
        public bool Down { get; set; }
    }

    public class BarCheckItem : BarItem { }

    public class BarStaticItem : BarItem { }

    public class BarSubItem : BarItem { }

    public class BarEditItem : BarItem { }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }
        public Control Form { get; set; }
        public int MaxItemId { get; set; }
        public List<BarItem> Items { get; } = new List<BarItem>();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) foreach (var item in Items) item.Dispose();
            base.Dispose(disposing);
        }
    }

    public class BarDockControl : Panel
    {
        public BarManager Manager { get; set; }
    }

    public class PopupMenu : ContextMenuStrip
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }
}
