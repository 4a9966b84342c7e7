// Sustituto (stand-in) de DevExpress.XtraLayout y DevExpress.XtraLayout.Utils: un LayoutControl (Panel) que
// coloca los controles de sus elementos en los rectángulos de cada elemento (Location/Size relativos al grupo),
// con la etiqueta del texto a la izquierda cuando TextVisible.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime, OnlyInControlCustomization }

    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}

namespace DevExpress.XtraLayout
{
    public class OptionsTableLayoutItem
    {
        public int ColumnSpan { get; set; } = 1;
    }

    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        string text = ""; Point location; Size size; LayoutVisibility visibility; bool textVisible = true;
        public BaseLayoutItem() { AppearanceItemCaption.Changed += (s, e) => Changed(); }
        public string Name { get; set; } = "";
        public string Text { get => text; set { text = value ?? ""; Changed(); } }
        public string CustomizationFormText { get; set; } = "";
        public object Tag { get; set; }
        public Point Location { get => location; set { location = value; Changed(); } }
        public Size Size { get => size; set { size = value; Changed(); } }
        public int Width { get => size.Width; set => Size = new Size(value, size.Height); }
        public int Height { get => size.Height; set => Size = new Size(size.Width, value); }
        public Size TextSize { get; set; }
        public bool TextVisible { get => textVisible; set { textVisible = value; Changed(); } }
        public LayoutVisibility Visibility { get => visibility; set { visibility = value; Changed(); } }
        public bool AllowHotTrack { get; set; } = true;
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public OptionsTableLayoutItem OptionsTableLayoutItem { get; } = new OptionsTableLayoutItem();
        public LayoutGroup Parent { get; internal set; }
        public virtual LayoutControl Owner => Parent?.Owner;
        // Fuera de la personalización sólo se ven Always y OnlyInRuntime.
        public bool IsHidden => visibility != LayoutVisibility.Always && visibility != LayoutVisibility.OnlyInRuntime || (Parent != null && Parent.IsHidden);
        public void BeginInit() { }
        public void EndInit() => Changed();
        protected void Changed() => Owner?.PerformLayout();
        internal virtual void Attach(LayoutControl owner) { }
        internal virtual void Arrange(Point origin, bool hidden) { }
    }

    // Elemento con control: al tener dueño añade su control al LayoutControl y lo coloca en su rectángulo.
    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        Label caption;
        public Control Control
        {
            get => control;
            set { control = value; if (Owner != null) Attach(Owner); Changed(); }
        }
        internal override void Attach(LayoutControl owner)
        {
            if (control != null && control.Parent != owner) owner.Controls.Add(control);
        }
        internal override void Arrange(Point origin, bool hidden)
        {
            if (control == null || Owner == null) return;
            hidden |= IsHidden;
            var r = new Rectangle(origin.X + Location.X + 2, origin.Y + Location.Y + 2, Math.Max(0, Width - 4), Math.Max(0, Height - 4));
            bool showText = TextVisible && Text.Length > 0 && !hidden;
            if (showText)
            {
                if (caption == null) { caption = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft }; Owner.Controls.Add(caption); }
                int w = TextSize.Width > 0 ? TextSize.Width : TextRenderer.MeasureText(Text, Owner.Font).Width + 4;
                caption.Text = Text; caption.Bounds = new Rectangle(r.X, r.Y, w, r.Height);
                AppearanceItemCaption.ApplyTo(caption);
                r = new Rectangle(r.X + w + 4, r.Y, Math.Max(0, r.Width - w - 4), r.Height);
            }
            if (caption != null) caption.Visible = showText;
            control.Visible = !hidden;
            if (!hidden) control.Bounds = r;
        }
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    // Etiqueta suelta dentro del layout.
    public class SimpleLabelItem : BaseLayoutItem
    {
        Label label;
        internal override void Attach(LayoutControl owner)
        {
            if (label == null) { label = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft }; owner.Controls.Add(label); }
        }
        internal override void Arrange(Point origin, bool hidden)
        {
            if (label == null) return;
            label.Text = Text; AppearanceItemCaption.ApplyTo(label);
            label.Visible = !(hidden || IsHidden);
            label.Bounds = new Rectangle(origin.X + Location.X + 2, origin.Y + Location.Y + 2, Math.Max(0, Width - 4), Math.Max(0, Height - 4));
        }
    }

    public class LayoutItemCollection : Collection<BaseLayoutItem>
    {
        readonly LayoutGroup group;
        internal LayoutItemCollection(LayoutGroup g) { group = g; }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, BaseLayoutItem item)
        {
            item.Parent = group; base.InsertItem(index, item);
            var o = group.Owner; if (o != null) { item.Attach(o); o.PerformLayout(); }
        }
        protected override void RemoveItem(int index) { this[index].Parent = null; base.RemoveItem(index); group.Owner?.PerformLayout(); }
    }

    public class LayoutGroup : BaseLayoutItem
    {
        Utils.Padding padding = new Utils.Padding(5);
        public LayoutGroup() { Items = new LayoutItemCollection(this); }
        public LayoutItemCollection Items { get; }
        public Utils.Padding Padding { get => padding; set { padding = value; Changed(); } }
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        internal override void Attach(LayoutControl owner) { foreach (var i in Items) i.Attach(owner); }
        // Con bordes, el título ocupa una franja arriba; el contenido empieza tras el relleno.
        int CaptionHeight => GroupBordersVisible && TextVisible && Parent != null ? 20 : 0;
        internal override void Arrange(Point origin, bool hidden)
        {
            hidden |= IsHidden;
            bool indent = GroupBordersVisible || EnableIndentsWithoutBorders == DefaultBoolean.True;
            var o = new Point(origin.X + Location.X + (indent ? padding.Left : 0), origin.Y + Location.Y + CaptionHeight + (indent ? padding.Top : 0));
            foreach (var i in Items) i.Arrange(o, hidden);
        }
    }

    public class LayoutControlGroup : LayoutGroup
    {
        LayoutControl owner;
        public override LayoutControl Owner => owner ?? base.Owner;
        internal void SetOwner(LayoutControl o) { owner = o; Attach(o); }
    }

    // Grupo con pestañas: sólo el grupo de la pestaña elegida se muestra.
    public class TabbedGroup : LayoutGroup
    {
        int selected;
        public Collection<LayoutGroup> TabPages { get; } = new Collection<LayoutGroup>();
        public int SelectedTabPageIndex { get => selected; set { selected = value; Changed(); } }
        public LayoutGroup SelectedTabPage { get => selected >= 0 && selected < TabPages.Count ? TabPages[selected] : null; set => SelectedTabPageIndex = TabPages.IndexOf(value); }
        internal override void Arrange(Point origin, bool hidden)
        {
            var o = new Point(origin.X + Location.X, origin.Y + Location.Y + 22);
            foreach (var g in TabPages) g.Arrange(new Point(o.X - g.Location.X, o.Y - g.Location.Y), hidden || IsHidden || g != SelectedTabPage);
        }
    }

    public class TabbedControlGroup : TabbedGroup { }

    public class LayoutControl : Panel, ISupportInitialize, XtraEditors.IStyleController
    {
        LayoutControlGroup root;
        int updates;
        public LayoutControl() { Root = new LayoutControlGroup { Name = "Root", GroupBordersVisible = false, TextVisible = false }; }
        public bool EnableDragWithMouseLeftButton { get; set; }
        public LayoutControlGroup Root { get => root; set { root = value; value?.SetOwner(this); PerformLayout(); } }
        // Todos los elementos del árbol, como la colección Items del original.
        public ReadOnlyItems Items => new ReadOnlyItems(All(root).ToList());
        static IEnumerable<BaseLayoutItem> All(LayoutGroup g)
        {
            if (g == null) yield break;
            foreach (var i in g.Items) { yield return i; if (i is LayoutGroup sub) foreach (var s in All(sub)) yield return s; }
        }
        public void BeginInit() => updates++;
        public void EndInit() { if (--updates <= 0) { updates = 0; PerformLayout(); } }
        // Restaura de un XML (<Item Name X Y Width Height Visibility/>) el rectángulo y la visibilidad de los elementos por Name.
        public void RestoreLayoutFromXml(string xmlFile)
        {
            var doc = new System.Xml.XmlDocument();
            doc.Load(xmlFile);
            BeginInit();
            foreach (System.Xml.XmlElement e in doc.GetElementsByTagName("Item"))
            {
                var i = Items.FindByName(e.GetAttribute("Name"));
                if (i == null) continue;
                int.TryParse(e.GetAttribute("X"), out int x); int.TryParse(e.GetAttribute("Y"), out int y);
                int.TryParse(e.GetAttribute("Width"), out int w); int.TryParse(e.GetAttribute("Height"), out int h);
                i.Location = new Point(x, y); i.Size = new Size(w, h);
                if (Enum.TryParse(e.GetAttribute("Visibility"), out LayoutVisibility v)) i.Visibility = v;
            }
            EndInit();
        }
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (updates == 0 && root != null) root.Arrange(new Point(AutoScrollPosition.X, AutoScrollPosition.Y), false);
        }
        public class ReadOnlyItems : ReadOnlyCollection<BaseLayoutItem>
        {
            internal ReadOnlyItems(IList<BaseLayoutItem> l) : base(l) { }
            public BaseLayoutItem FindByName(string name) => this.FirstOrDefault(i => i.Name == name);
        }
    }
}
