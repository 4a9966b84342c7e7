// Sustituto (stand-in) de DevExpress.XtraEditors.Controls y DevExpress.XtraEditors.Mask:
// botones de editor, argumentos de eventos, elementos de listas y máscara.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Flat, HotFlat, UltraFlat, Style3D }
    public enum ButtonPredefines { Ellipsis, Close, Right, Left, Up, Down, OK, Plus, Minus, Delete, Search, Clear, Combo, SpinUp, DropDown }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; } = ButtonPredefines.Ellipsis;
        public string Caption { get; set; } = "";
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public Image Image { get; set; }
        public int Index { get; internal set; }
        // Texto que se pinta en el botón WinForms que lo representa.
        internal string Glyph => Caption.Length > 0 ? Caption : Kind switch
        {
            ButtonPredefines.Ellipsis => "…", ButtonPredefines.Delete => "✕", ButtonPredefines.Close => "✕", ButtonPredefines.Clear => "✕",
            ButtonPredefines.Plus => "+", ButtonPredefines.Minus => "−", ButtonPredefines.OK => "✓", ButtonPredefines.Search => "🔍",
            ButtonPredefines.Combo => "▾", ButtonPredefines.DropDown => "▾", ButtonPredefines.Down => "▾", ButtonPredefines.Up => "▴",
            ButtonPredefines.Left => "◂", ButtonPredefines.Right => "▸", _ => ""
        };
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public event EventHandler CollectionChanged;
        protected override void InsertItem(int i, EditorButton b) { base.InsertItem(i, b); Changed(); }
        protected override void RemoveItem(int i) { base.RemoveItem(i); Changed(); }
        protected override void SetItem(int i, EditorButton b) { base.SetItem(i, b); Changed(); }
        protected override void ClearItems() { base.ClearItems(); Changed(); }
        void Changed() { for (int i = 0; i < Count; i++) this[i].Index = i; CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class ConvertEditValueEventArgs : EventArgs
    {
        public ConvertEditValueEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);

    public class ComboBoxItemCollection : Collection<object>
    {
        public event EventHandler CollectionChanged;
        protected override void InsertItem(int i, object o) { base.InsertItem(i, o); Raise(); }
        protected override void RemoveItem(int i) { base.RemoveItem(i); Raise(); }
        protected override void ClearItems() { base.ClearItems(); Raise(); }
        void Raise() => CollectionChanged?.Invoke(this, EventArgs.Empty);
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value) { Description = description; Value = value; }
        public string Description { get; set; }
        public object Value { get; set; }
        public override string ToString() => Description;
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value, string description = null, System.Windows.Forms.CheckState state = System.Windows.Forms.CheckState.Unchecked) { Value = value; Description = description; CheckState = state; }
        public object Value { get; set; }
        public string Description { get; set; }
        public System.Windows.Forms.CheckState CheckState { get; set; }
        public override string ToString() => Description ?? Value?.ToString() ?? "";
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx }

    public class MaskProperties
    {
        public event EventHandler Changed;
        string mask = ""; MaskType type;
        public string EditMask { get => mask; set { mask = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); } }
        public MaskType MaskType { get => type; set { type = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseMaskAsDisplayFormat { get; set; }
        // Valida un texto contra la máscara (RegEx completo; numérico y fecha por conversión).
        public bool IsMatch(string text)
        {
            if (string.IsNullOrEmpty(text) || mask.Length == 0) return true;
            switch (type)
            {
                case MaskType.RegEx: return System.Text.RegularExpressions.Regex.IsMatch(text, "^(?:" + mask + ")$");
                case MaskType.Numeric: return decimal.TryParse(text, System.Globalization.NumberStyles.Any, null, out _);
                case MaskType.DateTime: case MaskType.DateTimeAdvancingCaret: return DateTime.TryParse(text, null, System.Globalization.DateTimeStyles.None, out _);
                default: return true;
            }
        }
    }
}
