// Sustituto (stand-in) de DevExpress.XtraEditors (formularios y controles simples): XtraForm -> Form,
// XtraUserControl -> UserControl, LabelControl -> Label, SimpleButton -> Button, PanelControl -> Panel,
// SplitContainerControl -> SplitContainer, XtraMessageBox -> MessageBox, WindowsFormsSettings guarda opciones.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Vertical }
    public enum FormBorderEffect { }
    public enum ColumnFilterPopupMode { Excel }
    public enum FilterCriteriaDisplayStyle { Visual }
    public enum PopupAnimation { Fade }
    public enum FindPanelBehavior { Filter }

    public static class WindowsFormsSettings
    {
        public static ColumnFilterPopupMode ColumnFilterPopupMode { get; set; }
        public static DefaultBoolean AllowAutoFilterConditionChange { get; set; } = DefaultBoolean.Default;
        public static FilterCriteriaDisplayStyle FilterCriteriaDisplayStyle { get; set; }
        public static PopupAnimation PopupAnimation { get; set; }
        public static bool FormThickBorder { get; set; }
        public static FindPanelBehavior FindPanelBehavior { get; set; }
    }

    public class XtraForm : Form, Skins.ISkinProvider
    {
        public XtraForm() { Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        // Pintor del borde; las subclases lo sustituyen (sin motor de skins nadie lo pide).
        protected virtual Skins.XtraForm.FormPainter CreateFormBorderPainter() => new Skins.XtraForm.FormPainter(this, this);
    }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl() { Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class LabelControl : Label
    {
        LabelAutoSizeMode mode = LabelAutoSizeMode.Default;
        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => ApplyAppearance();
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode { get => mode; set { mode = value; AutoSize = value != LabelAutoSizeMode.None && value != LabelAutoSizeMode.Vertical; } }
        public IStyleController StyleController { get; set; }
        void ApplyAppearance()
        {
            Appearance.ApplyTo(this);
            if (Appearance.Options.UseTextOptions || Appearance.TextOptions.HAlignment != HorzAlignment.Default || Appearance.TextOptions.VAlignment != VertAlignment.Default)
            {
                var h = Appearance.TextOptions.HAlignment; var v = Appearance.TextOptions.VAlignment;
                int col = h == HorzAlignment.Center ? 1 : h == HorzAlignment.Far ? 2 : 0, row = v == VertAlignment.Center ? 1 : v == VertAlignment.Bottom ? 2 : 0;
                TextAlign = (ContentAlignment)(1 << (row * 4 + col));
            }
        }
    }

    public class SimpleButton : Button
    {
        BorderStyles style;
        public SimpleButton() { Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles ButtonStyle { get => style; set { style = value; FlatStyle = value == BorderStyles.Flat || value == BorderStyles.UltraFlat || value == BorderStyles.HotFlat || value == BorderStyles.NoBorder ? FlatStyle.Flat : FlatStyle.Standard; if (value == BorderStyles.NoBorder) FlatAppearance.BorderSize = 0; } }
        public bool AutoWidthInLayoutControl { get; set; }
        public IStyleController StyleController { get; set; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() => SuspendLayout();
        public void EndInit() => ResumeLayout();
        BorderStyles border;
        public PanelControl() { Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle { get => border; set { border = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : value == BorderStyles.Style3D ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.FixedSingle; } }
    }

    public class SidePanel : Panel { }

    public class SplitContainerControl : SplitContainer { }

    public class CheckedListBoxControl : CheckedListBox { }

    public class ProgressBarControl : ProgressBar { }

    public class MarqueeProgressBarControl : ProgressBar
    {
        public MarqueeProgressBarControl() { Style = ProgressBarStyle.Marquee; MarqueeAnimationSpeed = 100; }
    }

    public class XtraMessageBoxLoadArgs : CancelEventArgs
    {
        public XtraMessageBoxLoadArgs(string text, string caption) { Text = text; Caption = caption; }
        public string Text { get; }
        public string Caption { get; }
    }

    public static class XtraMessageBox
    {
        public static bool AllowCustomLookAndFeel { get; set; }
        // Se dispara antes de mostrar un mensaje; si se cancela no se muestra y devuelve None.
        public static event EventHandler<XtraMessageBoxLoadArgs> Load;
        public static DialogResult Show(string text, string caption) => Show(null, text, caption, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption, MessageBoxButtons b, MessageBoxIcon i) => Show(null, text, caption, b, i, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons b, MessageBoxIcon i, MessageBoxDefaultButton d)
        {
            var a = new XtraMessageBoxLoadArgs(text, caption);
            Load?.Invoke(null, a);
            if (a.Cancel) return DialogResult.None;
            return owner == null ? MessageBox.Show(text, caption, b, i, d) : MessageBox.Show(owner, text, caption, b, i, d);
        }
    }
}

namespace DevExpress.XtraEditors
{
    // Regla de formato por valor: src sólo la nombra en la firma de un método que no la usa.
    public class FormatConditionRuleValue { }
}
