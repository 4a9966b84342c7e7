// Sustituto (stand-in) de DevExpress.XtraTab y DevExpress.XtraTab.ViewInfo: XtraTabControl -> TabControl,
// XtraTabPage -> TabPage; PageVisible quita o repone la página en su TabControl.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    // src sólo nombra estos argumentos en manejadores que no conecta.
    public class TabPageChangedEventArgs : EventArgs { }
    public class TabPageChangingEventArgs : TabPageChangedEventArgs { }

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
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
        public int SelectedTabPageIndex { get => SelectedIndex; set => SelectedIndex = value; }
    }
}

namespace DevExpress.XtraTab.ViewInfo
{
    // src sólo nombra estos argumentos en manejadores sin cuerpo.
    public class CustomHeaderButtonEventArgs : EventArgs { }
    public delegate void CustomHeaderButtonEventHandler(object sender, CustomHeaderButtonEventArgs e);
}
