// Sustituto (stand-in) de DevExpress.XtraEditors.Repository: propiedades de los editores (RepositoryItem*),
// que el editor dueño aplica a su control WinForms y que las rejillas usan como editores de columna.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        int updates;
        bool readOnly, allowFocused = true;
        string nullText = "";
        public RepositoryItem()
        {
            Appearance.Changed += (s, e) => OnPropertiesChanged();
            DisplayFormat.FormatType = FormatType.None;
        }
        // Se dispara cuando cambia una propiedad que el editor dueño debe volver a aplicar.
        public event EventHandler PropertiesChanged;
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event ConvertEditValueEventHandler FormatEditValue;
        public event ConvertEditValueEventHandler ParseEditValue;
        public BaseEdit OwnerEdit { get; internal set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnPropertiesChanged(); } }
        public bool AllowFocused { get => allowFocused; set { allowFocused = value; OnPropertiesChanged(); } }
        public string NullText { get => nullText; set { nullText = value ?? ""; OnPropertiesChanged(); } }
        public string XlsxFormatString { get; set; } = "";
        public void BeginInit() => updates++;
        public void EndInit() { if (--updates <= 0) { updates = 0; OnPropertiesChanged(); } }
        public void BeginUpdate() => BeginInit();
        public void EndUpdate() => EndInit();
        protected void OnPropertiesChanged() { if (updates == 0) PropertiesChanged?.Invoke(this, EventArgs.Empty); }
        internal void RaiseEditValueChanged(object sender) => EditValueChanged?.Invoke(sender, EventArgs.Empty);
        internal void RaiseEditValueChanging(object sender, ChangingEventArgs e) => EditValueChanging?.Invoke(sender, e);
        internal object RaiseParse(object v) { if (ParseEditValue == null) return v; var a = new ConvertEditValueEventArgs(v); ParseEditValue(OwnerEdit, a); return a.Value; }
        // Texto que se muestra para un valor: evento FormatEditValue, luego DisplayFormat, luego NullText.
        public virtual string GetDisplayText(object value)
        {
            if (FormatEditValue != null) { var a = new ConvertEditValueEventArgs(value); FormatEditValue(OwnerEdit ?? (object)this, a); if (a.Handled) return a.Value?.ToString() ?? ""; value = a.Value; }
            if (value == null || value is DBNull) return nullText;
            return DisplayFormat.GetDisplayText(value);
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength; CharacterCasing casing; char pwd;
        public RepositoryItemTextEdit() { Mask.Changed += (s, e) => OnPropertiesChanged(); }
        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get => maxLength; set { maxLength = value; OnPropertiesChanged(); } }
        public CharacterCasing CharacterCasing { get => casing; set { casing = value; OnPropertiesChanged(); } }
        public char PasswordChar { get => pwd; set { pwd = value; OnPropertiesChanged(); } }
        public override string GetDisplayText(object value)
        {
            if (Mask.UseMaskAsDisplayFormat && Mask.EditMask.Length > 0 && value is IFormattable f && Mask.MaskType != MaskType.RegEx)
                return f.ToString(Mask.EditMask, null);
            return base.GetDisplayText(value);
        }
    }


    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit()
        {
            Buttons.Add(new EditorButton(DefaultButtonKind));
            Buttons.CollectionChanged += (s, e) => OnPropertiesChanged();
        }
        protected virtual ButtonPredefines DefaultButtonKind => ButtonPredefines.Ellipsis;
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        internal void RaiseButtonPressed(object sender, ButtonPressedEventArgs e) => ButtonPressed?.Invoke(sender, e);
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        protected override ButtonPredefines DefaultButtonKind => ButtonPredefines.Combo;
        public event EventHandler Popup;
        public event EventHandler Closed;
        internal void RaisePopup(object sender) => Popup?.Invoke(sender, EventArgs.Empty);
        internal void RaiseClosed(object sender) => Closed?.Invoke(sender, EventArgs.Empty);
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public PopupContainerControl PopupControl { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public ImageComboBoxItem FindItem(object value)
        {
            foreach (var o in Items) if (o is ImageComboBoxItem i && Equals(i.Value, value)) return i;
            return null;
        }
        public override string GetDisplayText(object value) => FindItem(value)?.Description ?? base.GetDisplayText(value);
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        public RepositoryItemCheckedComboBoxEdit() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public char SeparatorChar { get; set; } = ',';
    }

    public class RepositoryItemLookUpEdit : RepositoryItemPopupBase
    {
        object source;
        public object DataSource { get => source; set { source = value; OnPropertiesChanged(); } }
        public string DisplayMember { get; set; } = "";
        public string ValueMember { get; set; } = "";
        // Busca la fila cuyo ValueMember vale 'value' y devuelve su DisplayMember.
        object DisplayOf(object value)
        {
            if (source is IEnumerable rows && !(source is string))
                foreach (var r in rows)
                    if (Equals(Member(r, ValueMember), value)) return Member(r, DisplayMember);
            return null;
        }
        internal static object Member(object row, string name)
        {
            if (string.IsNullOrEmpty(name)) return row;
            var p = TypeDescriptor.GetProperties(row).Find(name, true);
            return p?.GetValue(row);
        }
        public override string GetDisplayText(object value) => DisplayOf(value)?.ToString() ?? base.GetDisplayText(value);
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public DateTime NullDate { get; set; } = DateTime.MinValue;
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MinValue;
        public event Calendar.DisableCalendarDateEventHandler DisableCalendarDate;
        internal bool IsDisabled(DateTime d, object sender)
        {
            if (MinValue != DateTime.MinValue && d < MinValue.Date) return true;
            if (MaxValue != DateTime.MinValue && d > MaxValue) return true;
            if (DisableCalendarDate == null) return false;
            var a = new Calendar.DisableCalendarDateEventArgs(d); DisableCalendarDate(sender, a); return a.IsDisabled;
        }
        public override string GetDisplayText(object value)
        {
            if (value is DateTime d && d == NullDate) return NullText;
            if (value is DateTime dt && DisplayFormat.FormatString.Length == 0) return dt.ToString(Mask.EditMask.Length > 0 ? Mask.EditMask : "d");
            return base.GetDisplayText(value);
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        protected override ButtonPredefines DefaultButtonKind => ButtonPredefines.SpinUp;
        public override string GetDisplayText(object value)
        {
            if (value is DateTime d) return d.ToString(Mask.EditMask.Length > 0 ? Mask.EditMask : "T");
            if (value is TimeSpan t) return (DateTime.Today + t).ToString(Mask.EditMask.Length > 0 ? Mask.EditMask : "T");
            return base.GetDisplayText(value);
        }
    }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase { }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value ?? ""; OnPropertiesChanged(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public bool ShowMenu { get; set; } = true;
        public override string GetDisplayText(object value) => "";
    }

    public class RepositoryItemZoomTrackBar : RepositoryItem { }
}
