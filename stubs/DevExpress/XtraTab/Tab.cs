// Sustituto (stand-in) de DevExpress.XtraTab y DevExpress.XtraTab.ViewInfo: XtraTabControl -> TabControl,
// XtraTabPage -> TabPage; PageVisible quita o repone la página en su TabControl.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public class XtraTabPage : TabPage
    {
        TabControl home; int homeIndex;
        public XtraTabPage() { }
        public bool PageVisible
        {
            get => home == null;
            set
            {
                if (value == PageVisible) return;
                if (!value)
                {
                    if (!(Parent is TabControl tc)) return;
                    home = tc; homeIndex = tc.TabPages.IndexOf(this); tc.TabPages.Remove(this);
                }
                else { var tc = home; home = null; tc.TabPages.Insert(Math.Min(homeIndex, tc.TabPages.Count), this); }
            }
        }
    }

    public class XtraTabControl : TabControl
    {
        XtraTabPage last;
        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
        public int SelectedTabPageIndex { get => SelectedIndex; set => SelectedIndex = value; }
        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            var a = new TabPageChangingEventArgs(last, e.TabPage as XtraTabPage);
            SelectedPageChanging?.Invoke(this, a);
            e.Cancel |= a.Cancel;
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var prev = last; last = SelectedTabPage;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, last));
        }
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); if (last == null) last = SelectedTabPage; }
    }
}

namespace DevExpress.XtraTab.ViewInfo
{
    // src sólo nombra estos argumentos en manejadores sin cuerpo.
    public class CustomHeaderButtonEventArgs : EventArgs { }
    public delegate void CustomHeaderButtonEventHandler(object sender, CustomHeaderButtonEventArgs e);
}
