// Sustituto (stand-in) de DevExpress XtraBars.Navigation: NavigationPane = TabControl, NavigationPage = TabPage.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public enum NavigationPaneState { Default, Expanded, Collapsed }

    public delegate void StateChangingEventHandler(object sender, StateChangingEventArgs e);

    public class StateChangingEventArgs : CancelEventArgs
    {
        public StateChangingEventArgs(NavigationPaneState oldState, NavigationPaneState state) { OldState = oldState; State = state; }
        public NavigationPaneState OldState { get; }
        public NavigationPaneState State { get; }
    }

    public class NavigationPane : TabControl
    {
        NavigationPaneState state;
        public event StateChangingEventHandler StateChanging;

        public NavigationPaneState State
        {
            get => state;
            set
            {
                if (value == state) return;
                var e = new StateChangingEventArgs(state, value);
                StateChanging?.Invoke(this, e);
                if (e.Cancel) return;
                state = value;
                foreach (TabPage page in TabPages) page.Visible = value != NavigationPaneState.Collapsed;
            }
        }
    }

    public class NavigationPage : TabPage { }
}
