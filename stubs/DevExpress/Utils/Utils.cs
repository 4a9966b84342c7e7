// Sustituto (stand-in) de DevExpress.Utils: enumeraciones, apariencia, formato de valores, argumentos de hipervínculo y tooltips.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Center, Bottom }
    public enum FormatType { None, Numeric }

    public class TextOptions
    {
        HorzAlignment h;
        internal Action Changed;
        public HorzAlignment HAlignment { get => h; set { h = value; Changed?.Invoke(); } }
        public VertAlignment VAlignment { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool HighPriority { get; set; }
    }

    // Guarda los valores de apariencia; cada setter marca la opción Use* correspondiente.
    public class AppearanceObject
    {
        Font font; Color fore, back, border;
        public event EventHandler Changed;
        void Raise() => Changed?.Invoke(this, EventArgs.Empty);
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public AppearanceObject() { TextOptions.Changed = Raise; }
        public Font Font { get => font ?? Control.DefaultFont; set { font = value; Options.UseFont = value != null; Raise(); } }
        public Color ForeColor { get => fore; set { fore = value; Options.UseForeColor = !value.IsEmpty; Raise(); } }
        public Color BackColor { get => back; set { back = value; Options.UseBackColor = !value.IsEmpty; Raise(); } }
        public Color BorderColor { get => border; set { border = value; Options.UseBorderColor = !value.IsEmpty; Raise(); } }
        public LinearGradientMode GradientMode { get; set; }
        // Aplica a un control WinForms lo que se ha fijado.
        public void ApplyTo(Control c)
        {
            if (Options.UseFont && font != null) c.Font = font;
            if (Options.UseForeColor) c.ForeColor = fore;
            if (Options.UseBackColor) c.BackColor = back;
        }
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public string GetDisplayText(object v)
        {
            if (v == null || v is DBNull) return "";
            if (FormatString.Length > 0 && v is IFormattable f)
                return FormatString.Contains("{") ? string.Format(FormatString, v) : f.ToString(FormatString, null);
            return v.ToString();
        }
    }

    // src sólo nombra estos argumentos en manejadores que no conecta.
    public class HyperlinkClickEventArgs : EventArgs { }
    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);

    public abstract class BaseToolTipItem { }
    public class ToolTipItem : BaseToolTipItem
    {
        public string Text { get; set; }
    }

    public class ToolTipItemCollection : List<BaseToolTipItem> { }

    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
        // Texto plano equivalente: títulos y textos en líneas.
        public override string ToString()
        {
            var parts = new List<string>();
            foreach (var i in Items) if (i is ToolTipItem t && !string.IsNullOrEmpty(t.Text)) parts.Add(t.Text);
            return string.Join(Environment.NewLine, parts);
        }
    }

    // Controlador de tooltips: envuelve un ToolTip de WinForms.
    public class ToolTipController : System.ComponentModel.Component
    {
        static ToolTipController def;
        public static ToolTipController DefaultController => def ?? (def = new ToolTipController());
        readonly System.Windows.Forms.ToolTip tip = new System.Windows.Forms.ToolTip();
        public int AutoPopDelay { get => tip.AutoPopDelay; set => tip.AutoPopDelay = value; }
        public int InitialDelay { get => tip.InitialDelay; set => tip.InitialDelay = value; }
        public bool ShowShadow { get; set; } = true;
        public System.Windows.Forms.ToolTip GetController(Control c) => tip;
        protected override void Dispose(bool disposing) { if (disposing) tip.Dispose(); base.Dispose(disposing); }
    }
}
