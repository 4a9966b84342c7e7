// Sustituto (stand-in) de DevExpress.Utils.FlyoutPanel: panel emergente (UserControl) que se despliega bajo
// su OwnerControl en un ToolStripDropDown, con una fila opcional de botones que disparan ButtonClick.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class FlyoutPanelButton
    {
        public FlyoutPanelButton() { }
        public FlyoutPanelButton(string caption) { Caption = caption; }
        public string Caption { get; set; } = "";
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class FlyoutPanelButtonOptions
    {
        public bool ShowButtonPanel { get; set; }
        public List<FlyoutPanelButton> Buttons { get; } = new List<FlyoutPanelButton>();
    }

    public class FlyoutPanelButtonClickEventArgs : EventArgs
    {
        public FlyoutPanelButtonClickEventArgs(FlyoutPanelButton button) { Button = button; }
        public FlyoutPanelButton Button { get; }
    }
    public delegate void FlyoutPanelButtonClickEventHandler(object sender, FlyoutPanelButtonClickEventArgs e);

    public class FlyoutPanel : XtraEditors.XtraUserControl
    {
        ToolStripDropDown drop;
        FlowLayoutPanel bar;
        public Control OwnerControl { get; set; }
        public FlyoutPanelButtonOptions OptionsButtonPanel { get; } = new FlyoutPanelButtonOptions();
        public event FlyoutPanelButtonClickEventHandler ButtonClick;
        public bool IsPopupOpen => drop != null && drop.Visible;
        public void ShowPopup()
        {
            if (IsPopupOpen) return;
            BuildButtons();
            var owner = OwnerControl ?? Parent;
            if (Parent != null && !(Parent is ToolStripDropDown)) Parent.Controls.Remove(this);
            Visible = true;
            drop = new ToolStripDropDown { Padding = Padding.Empty };
            drop.Items.Add(new ToolStripControlHost(this) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = Size });
            if (owner != null) drop.Show(owner, new Point(0, owner.Height)); else drop.Show(Cursor.Position);
        }
        public void HidePopup() { if (IsPopupOpen) drop.Close(); }
        void BuildButtons()
        {
            if (bar != null) { Controls.Remove(bar); bar.Dispose(); bar = null; }
            if (!OptionsButtonPanel.ShowButtonPanel) return;
            bar = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
            foreach (var b in OptionsButtonPanel.Buttons)
            {
                if (!b.Visible) continue;
                var fb = b; var w = new Button { Text = b.Caption, AutoSize = true };
                w.Click += (s, e) => ButtonClick?.Invoke(this, new FlyoutPanelButtonClickEventArgs(fb));
                bar.Controls.Add(w);
            }
            Controls.Add(bar);
        }
    }
}
