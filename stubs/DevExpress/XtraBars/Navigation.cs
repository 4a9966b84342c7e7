// Sustituto (stand-in) de DevExpress XtraBars.Navigation: NavigationPane = TabControl, NavigationPage = TabPage.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    // src sólo nombra estos argumentos en un manejador sin cuerpo.
    public class StateChangingEventArgs : CancelEventArgs { }

    public class NavigationPane : TabControl { }

    public class NavigationPage : TabPage { }
}
