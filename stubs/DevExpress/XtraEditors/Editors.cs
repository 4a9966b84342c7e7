// Sustituto (stand-in) de DevExpress.XtraEditors (editores): cada editor envuelve un control WinForms
// (TextBox, CheckBox, PictureBox, MonthCalendar, ListBox...) que muestra EditValue y lo cambia al editar.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Calendar
{
    public class DisableCalendarDateEventArgs : EventArgs
    {
        public DisableCalendarDateEventArgs(DateTime date) { Date = date; }
        public DateTime Date { get; }
        public bool IsDisabled { get; set; }
    }
    public delegate void DisableCalendarDateEventHandler(object sender, DisableCalendarDateEventArgs e);
}

namespace DevExpress.XtraEditors
{
    // src sólo lo usa como tipo de StyleController (que ningún control aplica).
    public interface IStyleController { }

    public class BaseControl : Control { }

    // Editor base: guarda EditValue, lo muestra en el control interno y lo actualiza cuando el usuario edita.
    public class BaseEdit : BaseControl
    {
        object editValue;
        bool syncing;
        RepositoryItem props;
        protected Control Inner { get; private set; }
        public BaseEdit()
        {
            SetStyle(ControlStyles.Selectable | ControlStyles.ContainerControl, true);
            props = CreateRepositoryItem();
            props.OwnerEdit = this;
            props.PropertiesChanged += (s, e) => ApplyProperties();
            Size = new Size(100, 20);
        }
        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();
        public RepositoryItem Properties => props;
        protected void SetInner(Control c)
        {
            Inner = c; c.Dock = DockStyle.Fill;
            c.KeyDown += (s, e) => OnKeyDown(e);
            c.KeyUp += (s, e) => OnKeyUp(e);
            c.KeyPress += (s, e) => OnKeyPress(e);
            c.Click += (s, e) => OnClick(e);
            c.DoubleClick += (s, e) => OnDoubleClick(e);
            c.MouseDown += (s, e) => OnMouseDown(e);
            c.MouseUp += (s, e) => OnMouseUp(e);
            Controls.Add(c);
        }
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public string ErrorText { get; set; } = "";
        public virtual object EditValue
        {
            get => editValue;
            set { if (!Equals(editValue, value)) { editValue = value; ShowValue(); OnEditValueChanged(); } }
        }
        public override string Text { get => Inner != null ? Inner.Text : base.Text; set { if (Inner != null) Inner.Text = value; else base.Text = value; } }
        // El usuario cambió el control interno: pasa por EditValueChanging (cancelable) y fija el valor.
        protected void ValueFromUser(object value)
        {
            if (syncing || Equals(editValue, value)) return;
            value = props.RaiseParse(value);
            var a = new ChangingEventArgs(editValue, value);
            props.RaiseEditValueChanging(this, a);
            EditValueChanging?.Invoke(this, a);
            if (a.Cancel) { ShowValue(); return; }
            editValue = a.NewValue;
            if (!Equals(a.NewValue, value)) ShowValue();
            OnEditValueChanged();
        }
        protected virtual void OnEditValueChanged()
        {
            props.RaiseEditValueChanged(this);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            OnTextChanged(EventArgs.Empty);
        }
        void ShowValue() { syncing = true; try { UpdateDisplay(); } finally { syncing = false; } }
        protected virtual void UpdateDisplay() { if (Inner != null) Inner.Text = props.GetDisplayText(editValue); }
        protected virtual void ApplyProperties()
        {
            props.Appearance.ApplyTo(Inner ?? this);
            ShowValue();
        }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (Inner != null && Inner.CanFocus && props.AllowFocused) Inner.Focus(); }
    }

    public class TextEdit : BaseEdit
    {
        protected TextBox Box { get; }
        public TextEdit()
        {
            Box = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            Box.TextChanged += (s, e) => { if (!Properties.ReadOnly) ValueFromUser(TextToValue(Box.Text)); };
            SetInner(Box);
            Height = Box.PreferredHeight;
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        // Convierte el texto escrito en el valor del editor; el TextEdit guarda el texto tal cual.
        protected virtual object TextToValue(string text) => text;
        protected override void ApplyProperties()
        {
            var p = Properties;
            Box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            Box.CharacterCasing = p.CharacterCasing;
            Box.PasswordChar = p.PasswordChar;
            Box.ReadOnly = p.ReadOnly;
            base.ApplyProperties();
        }
        protected override void OnValidating(CancelEventArgs e)
        {
            if (!Properties.Mask.IsMatch(Box.Text)) { ErrorText = "Valor no válido"; e.Cancel = true; }
            base.OnValidating(e);
        }
    }

    // src sólo recibe editores de este tipo como parámetro; nunca crea uno.
    public class MemoEdit : TextEdit { }

    // Caja de texto con botones a la derecha (uno por EditorButton de Properties.Buttons).
    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel strip = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
        public ButtonEdit() { Controls.Add(strip); BuildButtons(); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        void BuildButtons()
        {
            strip.Controls.Clear();
            foreach (var b in Properties.Buttons.Where(x => x.Visible))
            {
                var eb = b;
                var w = new Button { Text = b.Glyph, Image = b.Image, Enabled = b.Enabled && Enabled, Width = 22, Height = Box.PreferredHeight, Margin = Padding.Empty, FlatStyle = FlatStyle.Flat, TabStop = false, Tag = b };
                w.MouseDown += (s, e) => { if (e.Button == MouseButtons.Left) OnButtonPressed(eb); };
                w.Click += (s, e) => OnButtonClick(eb);
                strip.Controls.Add(w);
            }
        }
        protected virtual void OnButtonPressed(EditorButton b)
        {
            var a = new ButtonPressedEventArgs(b);
            Properties.RaiseButtonPressed(this, a); ButtonPressed?.Invoke(this, a);
        }
        protected virtual void OnButtonClick(EditorButton b)
        {
            var a = new ButtonPressedEventArgs(b);
            Properties.RaiseButtonClick(this, a); ButtonClick?.Invoke(this, a);
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (strip != null) BuildButtons();
        }
    }

    // Editor con ventana desplegable: el control que devuelve CreatePopupControl se muestra en un ToolStripDropDown.
    public abstract class PopupBaseEdit : ButtonEdit
    {
        ToolStripDropDown drop;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        public bool IsPopupOpen => drop != null && drop.Visible;
        public event EventHandler Popup;
        public event EventHandler Closed;
        protected abstract Control CreatePopupControl();
        protected virtual void OnPopupClosed(ToolStripDropDownCloseReason reason) { }
        public void ShowPopup()
        {
            if (IsPopupOpen || Properties.ReadOnly) return;
            var c = CreatePopupControl();
            if (c == null) return;
            drop = new ToolStripDropDown { Padding = Padding.Empty };
            drop.Items.Add(new ToolStripControlHost(c) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = c.Size });
            drop.Closed += (s, e) => { OnPopupClosed(e.CloseReason); Properties.RaiseClosed(this); Closed?.Invoke(this, EventArgs.Empty); };
            drop.Show(this, new Point(0, Height));
            Properties.RaisePopup(this); Popup?.Invoke(this, EventArgs.Empty);
        }
        public void ClosePopup() { if (IsPopupOpen) drop.Close(ToolStripDropDownCloseReason.CloseCalled); }
        protected override void OnButtonClick(EditorButton b)
        {
            base.OnButtonClick(b);
            if (b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown) { if (IsPopupOpen) ClosePopup(); else ShowPopup(); }
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))) { ShowPopup(); e.Handled = true; }
        }
    }

    public class PopupContainerControl : Panel
    {
        public PopupContainerEdit OwnerEdit { get; internal set; }
    }

    public class PopupContainerEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupContainerEdit();
        public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)base.Properties;
        protected override Control CreatePopupControl()
        {
            var c = Properties.PopupControl;
            if (c == null) return null;
            c.OwnerEdit = this; c.Visible = true;
            return c;
        }
    }

    public class ComboBoxEdit : PopupBaseEdit
    {
        ListBox list;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        public int SelectedIndex { get => Properties.Items.IndexOf(EditValue); set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        protected override object TextToValue(string text)
        {
            foreach (var i in Properties.Items) if (Properties.GetDisplayText(i) == text) return i;
            return text;
        }
        protected override Control CreatePopupControl()
        {
            list = new ListBox { IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.None, Width = Width };
            foreach (var i in Properties.Items) list.Items.Add(Properties.GetDisplayText(i));
            list.Height = Math.Max(1, Math.Min(Properties.Items.Count, 7)) * list.ItemHeight + 4;
            list.SelectedIndex = SelectedIndex;
            list.Click += (s, e) => { if (list.SelectedIndex >= 0) ValueFromUser(Properties.Items[list.SelectedIndex]); ClosePopup(); };
            return list;
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || IsPopupOpen || Properties.ReadOnly || Properties.Items.Count == 0) return;
            if (e.KeyCode == Keys.Down) { ValueFromUser(Properties.Items[Math.Min(SelectedIndex + 1, Properties.Items.Count - 1)]); e.Handled = true; }
            else if (e.KeyCode == Keys.Up) { ValueFromUser(Properties.Items[Math.Max(SelectedIndex - 1, 0)]); e.Handled = true; }
        }
    }

    // Combo de casillas: EditValue es el texto con los valores marcados separados por SeparatorChar.
    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckedComboBoxEdit();
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;
        IEnumerable<CheckedListBoxItem> Items => Properties.Items.Select(o => o as CheckedListBoxItem ?? new CheckedListBoxItem(o));
        string Sep => Properties.SeparatorChar + " ";
        public override object EditValue
        {
            get => base.EditValue;
            set { base.EditValue = value; SyncChecks(); }
        }
        void SyncChecks()
        {
            var vals = new HashSet<string>((base.EditValue?.ToString() ?? "").Split(Properties.SeparatorChar).Select(x => x.Trim()).Where(x => x.Length > 0));
            foreach (var o in Properties.Items) if (o is CheckedListBoxItem c) c.CheckState = vals.Contains(c.Value?.ToString()) ? CheckState.Checked : CheckState.Unchecked;
        }
        void FromChecks() => ValueFromUser(string.Join(Sep, Properties.Items.OfType<CheckedListBoxItem>().Where(c => c.CheckState == CheckState.Checked).Select(c => c.Value?.ToString())));
        protected override object TextToValue(string text) => text;
        protected override void UpdateDisplay()
        {
            var v = base.EditValue?.ToString() ?? "";
            var names = v.Split(Properties.SeparatorChar).Select(x => x.Trim()).Where(x => x.Length > 0)
                .Select(x => Items.FirstOrDefault(c => c.Value?.ToString() == x)?.ToString() ?? x);
            Box.Text = v.Length == 0 ? Properties.NullText : string.Join(Sep, names);
        }
        protected override Control CreatePopupControl()
        {
            var list = new CheckedListBox { CheckOnClick = true, IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.None, Width = Width };
            var items = Properties.Items.OfType<CheckedListBoxItem>().ToList();
            foreach (var c in items) list.Items.Add(c, c.CheckState == CheckState.Checked);
            list.Height = Math.Max(1, Math.Min(items.Count, 10)) * list.ItemHeight + 6;
            list.ItemCheck += (s, e) => { items[e.Index].CheckState = e.NewValue; BeginInvoke((Action)FromChecks); };
            return list;
        }
    }

    // Búsqueda en lista: DataSource + ValueMember (EditValue) + DisplayMember (texto).
    public class LookUpEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
        IList Rows => Properties.DataSource is IListSource ls ? ls.GetList() : Properties.DataSource as IList ?? (Properties.DataSource as IEnumerable)?.Cast<object>().ToList() ?? new List<object>();
        int ItemIndex { get { int i = 0; foreach (var r in Rows) { if (Equals(RepositoryItemLookUpEdit.Member(r, Properties.ValueMember), EditValue)) return i; i++; } return -1; } set => EditValue = value >= 0 && value < Rows.Count ? RepositoryItemLookUpEdit.Member(Rows[value], Properties.ValueMember) : null; }
        protected override object TextToValue(string text)
        {
            foreach (var r in Rows) if (RepositoryItemLookUpEdit.Member(r, Properties.DisplayMember)?.ToString() == text) return RepositoryItemLookUpEdit.Member(r, Properties.ValueMember);
            return EditValue;
        }
        protected override Control CreatePopupControl()
        {
            var rows = Rows;
            var list = new ListBox { IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.None, Width = Width };
            foreach (var r in rows) list.Items.Add(RepositoryItemLookUpEdit.Member(r, Properties.DisplayMember)?.ToString() ?? "");
            list.Height = Math.Max(1, Math.Min(rows.Count, 10)) * list.ItemHeight + 4;
            list.SelectedIndex = ItemIndex;
            list.Click += (s, e) => { if (list.SelectedIndex >= 0) ValueFromUser(RepositoryItemLookUpEdit.Member(rows[list.SelectedIndex], Properties.ValueMember)); ClosePopup(); };
            return list;
        }
    }

    // Fecha: texto editable más un MonthCalendar desplegable; respeta MinValue/MaxValue y DisableCalendarDate.
    public class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        public DateTime DateTime
        {
            get => EditValue is DateTime d ? d : EditValue is string s && DateTime.TryParse(s, out var p) ? p : Properties.NullDate;
            set => EditValue = value;
        }
        public event EventHandler DateTimeChanged;
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); DateTimeChanged?.Invoke(this, EventArgs.Empty); }
        protected override object TextToValue(string text) => DateTime.TryParse(text, out var d) ? (object)d : string.IsNullOrWhiteSpace(text) ? null : EditValue;
        protected override void UpdateDisplay() => Box.Text = EditValue is DateTime d && d == Properties.NullDate ? Properties.NullText : Properties.GetDisplayText(EditValue);
        protected override Control CreatePopupControl()
        {
            var cal = new MonthCalendar { MaxSelectionCount = 1 };
            if (Properties.MinValue != DateTime.MinValue) cal.MinDate = Properties.MinValue.Date;
            if (Properties.MaxValue != DateTime.MinValue) cal.MaxDate = Properties.MaxValue.Date;
            if (EditValue is DateTime d && d >= cal.MinDate && d <= cal.MaxDate) cal.SetDate(d);
            cal.DateSelected += (s, e) =>
            {
                if (Properties.IsDisabled(e.Start.Date, this)) return;
                var t = EditValue is DateTime old ? old.TimeOfDay : TimeSpan.Zero;
                ValueFromUser(e.Start.Date + t); ClosePopup();
            };
            return cal;
        }
        protected override void OnValidating(CancelEventArgs e)
        {
            if (EditValue is DateTime d && d != Properties.NullDate && Properties.IsDisabled(d.Date, this)) { ErrorText = "Fecha fuera de rango"; e.Cancel = true; }
            base.OnValidating(e);
        }
    }

    // Calculadora: el valor es decimal y el texto se interpreta como número.
    public class CalcEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCalcEdit();
        public decimal Value { get => EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue); set => EditValue = value; }
        protected override object TextToValue(string text) => decimal.TryParse(text, System.Globalization.NumberStyles.Any, null, out var d) ? (object)d : string.IsNullOrWhiteSpace(text) ? null : EditValue;
        protected override Control CreatePopupControl()
        {
            var n = new NumericUpDown { DecimalPlaces = 6, Minimum = decimal.MinValue, Maximum = decimal.MaxValue, Value = Value, Width = Width };
            n.ValueChanged += (s, e) => ValueFromUser(n.Value);
            return n;
        }
    }

    public class CheckEdit : BaseEdit
    {
        readonly CheckBox box = new CheckBox();
        public CheckEdit()
        {
            box.CheckedChanged += (s, e) => ValueFromUser(box.Checked ? Properties.ValueChecked : Properties.ValueUnchecked);
            SetInner(box);
            base.EditValue = false;
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        public bool Checked { get => Equals(EditValue, Properties.ValueChecked); set => EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; }
        public event EventHandler CheckedChanged;
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); CheckedChanged?.Invoke(this, EventArgs.Empty); }
        protected override void UpdateDisplay()
        {
            box.Checked = Equals(EditValue, Properties.ValueChecked);
        }
        protected override void ApplyProperties()
        {
            box.Text = Properties.Caption; box.AutoCheck = !Properties.ReadOnly;
            base.ApplyProperties();
        }
        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }
    }

    public class PictureEdit : BaseEdit
    {
        readonly PictureBox pic = new PictureBox { SizeMode = PictureBoxSizeMode.Zoom };
        public PictureEdit()
        {
            SetInner(pic);
            pic.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right && Properties.ShowMenu) Menu().Show(pic, e.Location); };
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;
        public Image Image { get => EditValue as Image; set => EditValue = value; }
        protected override void UpdateDisplay() => pic.Image = EditValue as Image ?? (EditValue is byte[] b && b.Length > 0 ? Image.FromStream(new System.IO.MemoryStream(b)) : null);
        ContextMenuStrip Menu()
        {
            var m = new ContextMenuStrip();
            m.Items.Add("Copiar", null, (s, e) => { if (Image != null) Clipboard.SetImage(Image); }).Enabled = Image != null;
            m.Items.Add("Pegar", null, (s, e) => { if (Clipboard.ContainsImage()) ValueFromUser(Clipboard.GetImage()); }).Enabled = !Properties.ReadOnly;
            m.Items.Add("Borrar", null, (s, e) => ValueFromUser(null)).Enabled = !Properties.ReadOnly;
            return m;
        }
    }

    // Pulsación de un botón del navegador de una rejilla (los manejadores sólo reciben el aviso).
    public class NavigatorButtonClickEventArgs : EventArgs { }
}
