// Sustituto (stand-in) de DevExpress XtraBars: elementos de barra como ToolStripItems de WinForms.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.ViewInfo;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public class ItemCancelEventArgs : CancelEventArgs
    {
        public ItemCancelEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public abstract class BarItem : Component
    {
        string caption;
        bool enabled = true;
        BarItemVisibility visibility;
        internal readonly List<BarItemLink> links = new List<BarItemLink>();

        public event ItemClickEventHandler ItemClick;
        public string Caption { get => caption; set { caption = value; Refresh(); } }
        public bool Enabled { get => enabled; set { enabled = value; Refresh(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; Refresh(); } }
        public string Category { get; set; }
        public object Tag { get; set; }

        public void PerformClick() => OnClick(null);

        internal virtual void OnClick(BarItemLink link) => ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        internal abstract ToolStripItem CreateToolStripItem(bool menu);
        internal virtual string DisplayText => caption;
        internal virtual bool? IsChecked => null;

        internal BarItemLink CreateLink(bool menu)
        {
            var link = new BarItemLink(this, CreateToolStripItem(menu));
            link.ToolStripItem.Click += (s, e) => OnClick(link);
            BarLinkViewInfo.Update(link);
            return link;
        }

        protected void Refresh() { foreach (var l in links) BarLinkViewInfo.Update(l); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) foreach (var l in links.ToArray()) l.ToolStripItem.Dispose();
            base.Dispose(disposing);
        }
    }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item, ToolStripItem toolStripItem) { Item = item; ToolStripItem = toolStripItem; }
        public BarItem Item { get; }
        internal ToolStripItem ToolStripItem { get; }
    }

    public class BarItemLinkCollection : Collection<BarItemLink>
    {
        readonly ToolStrip owner;
        public BarItemLinkCollection(ToolStrip owner) { this.owner = owner; }

        public BarItemLink Add(BarItem item)
        {
            var link = item.CreateLink(owner is ToolStripDropDown);
            Add(link);
            return link;
        }

        protected override void InsertItem(int index, BarItemLink link)
        {
            base.InsertItem(index, link);
            owner.Items.Insert(Math.Min(index, owner.Items.Count), link.ToolStripItem);
            link.Item.links.Add(link);
        }

        protected override void RemoveItem(int index)
        {
            var link = this[index];
            base.RemoveItem(index);
            owner.Items.Remove(link.ToolStripItem);
            link.Item.links.Remove(link);
        }

        protected override void SetItem(int index, BarItemLink link) { RemoveItem(index); InsertItem(index, link); }
        protected override void ClearItems() { while (Count > 0) RemoveItem(Count - 1); }
    }

    public class BarButtonItem : BarItem
    {
        bool down;
        public BarButtonStyle ButtonStyle { get; set; }
        public bool Down { get => down; set { down = value; Refresh(); } }
        internal override bool? IsChecked => down;

        internal override void OnClick(BarItemLink link)
        {
            if (ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown) Down = !down;
            base.OnClick(link);
        }

        internal override ToolStripItem CreateToolStripItem(bool menu) => menu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
    }

    public class BarCheckItem : BarItem
    {
        bool check;
        public bool Checked { get => check; set { check = value; Refresh(); } }
        internal override bool? IsChecked => check;

        internal override void OnClick(BarItemLink link) { Checked = !check; base.OnClick(link); }
        internal override ToolStripItem CreateToolStripItem(bool menu) => menu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
    }

    public class BarStaticItem : BarItem
    {
        internal override ToolStripItem CreateToolStripItem(bool menu) => new ToolStripStatusLabel();
    }

    public class BarSubItem : BarItem
    {
        readonly ToolStripDropDownMenu menu = new ToolStripDropDownMenu();
        public BarSubItem() { ItemLinks = new BarItemLinkCollection(menu); }
        public BarItemLinkCollection ItemLinks { get; }

        internal override ToolStripItem CreateToolStripItem(bool inMenu) =>
            inMenu ? new ToolStripMenuItem { DropDown = menu } : (ToolStripItem)new ToolStripDropDownButton { DropDown = menu };

        protected override void Dispose(bool disposing)
        {
            if (disposing) menu.Dispose();
            base.Dispose(disposing);
        }
    }

    public class BarEditItem : BarItem
    {
        object editValue;
        bool syncing;

        public object EditValue
        {
            get => editValue;
            set { editValue = value; syncing = true; try { Refresh(); } finally { syncing = false; } }
        }

        internal override string DisplayText => Convert.ToString(editValue);

        internal override ToolStripItem CreateToolStripItem(bool menu)
        {
            var box = new ToolStripTextBox();
            box.TextChanged += (s, e) => { if (!syncing) editValue = box.Text; };
            return box;
        }
    }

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
        public PopupMenu() { ItemLinks = new BarItemLinkCollection(this); }
        public PopupMenu(IContainer container) : this() { container?.Add(this); }
        public BarItemLinkCollection ItemLinks { get; }
        public void ShowPopup(Point position) => Show(position);
    }
}
