// Sustituto (stand-in) de DevExpress.XtraEditors.DXErrorProvider: reglas de validación y un proveedor
// que las evalúa sobre sus controles y marca los inválidos con un ErrorProvider de WinForms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { }
    public enum ValidationMode { Default, Auto, Manual }
    public enum ConditionOperator { None, Equals, NotEquals, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, BeginsWith, EndsWith, Contains, NotContains, Like, NotLike, IsBlank, IsNotBlank, AnyOf, NotAnyOf }
    public enum CompareControlOperator { None, Equals, NotEquals, Less, Greater, GreaterOrEqual, LessOrEqual }

    public abstract class ValidationRuleBase
    {
        public string ErrorText { get; set; } = "";
        public abstract bool Validate(Control control, object value);
    }

    public abstract class ValidationRule : ValidationRuleBase
    {
        // Compara dos valores: numéricos/fechas por orden, textos sin distinguir mayúsculas.
        protected int Compare(object a, object b)
        {
            if (a is string sa && b is string sb) return string.Compare(sa, sb, true);
            if (a is IComparable ca && b != null)
            {
                try { return ca.CompareTo(Convert.ChangeType(b, a.GetType())); } catch (Exception) { }
            }
            return string.Compare(a?.ToString(), b?.ToString(), true);
        }
        protected static bool IsBlank(object v) => v == null || v is DBNull || (v is string s && s.Trim().Length == 0);
        protected static string Text(object v) => (v?.ToString() ?? "").ToLowerInvariant();
    }

    public class ConditionValidationRule : ValidationRule
    {
        public ConditionValidationRule() { }
        public ConditionValidationRule(string ruleName, ConditionOperator op) { Name = ruleName; ConditionOperator = op; }
        public string Name { get; set; }
        public ConditionOperator ConditionOperator { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public IList Values { get; } = new ArrayList();
        public override bool Validate(Control control, object value)
        {
            switch (ConditionOperator)
            {
                case ConditionOperator.None: return true;
                case ConditionOperator.IsBlank: return IsBlank(value);
                case ConditionOperator.IsNotBlank: return !IsBlank(value);
                case ConditionOperator.Equals: return Compare(value, Value1) == 0;
                case ConditionOperator.NotEquals: return Compare(value, Value1) != 0;
                case ConditionOperator.Less: return Compare(value, Value1) < 0;
                case ConditionOperator.Greater: return Compare(value, Value1) > 0;
                case ConditionOperator.LessOrEqual: return Compare(value, Value1) <= 0;
                case ConditionOperator.GreaterOrEqual: return Compare(value, Value1) >= 0;
                case ConditionOperator.Between: return Compare(value, Value1) >= 0 && Compare(value, Value2) <= 0;
                case ConditionOperator.NotBetween: return Compare(value, Value1) < 0 || Compare(value, Value2) > 0;
                case ConditionOperator.BeginsWith: return Text(value).StartsWith(Text(Value1));
                case ConditionOperator.EndsWith: return Text(value).EndsWith(Text(Value1));
                case ConditionOperator.Contains: return Text(value).Contains(Text(Value1));
                case ConditionOperator.NotContains: return !Text(value).Contains(Text(Value1));
                case ConditionOperator.Like: return Like(Text(value), Text(Value1));
                case ConditionOperator.NotLike: return !Like(Text(value), Text(Value1));
                case ConditionOperator.AnyOf: return Values.Cast<object>().Any(v => Compare(value, v) == 0);
                case ConditionOperator.NotAnyOf: return !Values.Cast<object>().Any(v => Compare(value, v) == 0);
            }
            return true;
        }
        static bool Like(string s, string pattern) => System.Text.RegularExpressions.Regex.IsMatch(s, "^" + System.Text.RegularExpressions.Regex.Escape(pattern).Replace("%", ".*").Replace("_", ".") + "$", System.Text.RegularExpressions.RegexOptions.Singleline);
    }

    public class CompareAgainstControlValidationRule : ValidationRule
    {
        public Control Control { get; set; }
        public CompareControlOperator CompareControlOperator { get; set; }
        public override bool Validate(Control control, object value)
        {
            if (Control == null) return true;
            object other = DXValidationProvider.ValueOf(Control);
            int c = Compare(value, other);
            switch (CompareControlOperator)
            {
                case CompareControlOperator.Equals: return c == 0;
                case CompareControlOperator.NotEquals: return c != 0;
                case CompareControlOperator.Less: return c < 0;
                case CompareControlOperator.Greater: return c > 0;
                case CompareControlOperator.LessOrEqual: return c <= 0;
                case CompareControlOperator.GreaterOrEqual: return c >= 0;
            }
            return true;
        }
    }

    // Una regla por control (SetValidationRule la reemplaza; null la quita). Validate() evalúa todas,
    // muestra el icono de error en los inválidos y devuelve false si alguna falla.
    public class DXValidationProvider : Component
    {
        readonly Dictionary<Control, ValidationRuleBase> rules = new Dictionary<Control, ValidationRuleBase>();
        readonly ErrorProvider icons = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        public DXValidationProvider() { }
        public ValidationMode ValidationMode { get; set; } = ValidationMode.Default;
        public void SetValidationRule(Control control, ValidationRuleBase rule)
        {
            if (control == null) return;
            bool had = rules.ContainsKey(control);
            if (rule == null) { rules.Remove(control); RemoveControlError(control); if (had) control.Validating -= OnControlValidating; return; }
            rules[control] = rule;
            if (!had) control.Validating += OnControlValidating;
        }
        ValidationRuleBase GetValidationRule(Control control) => control != null && rules.TryGetValue(control, out var r) ? r : null;
        void OnControlValidating(object sender, CancelEventArgs e)
        {
            if (ValidationMode == ValidationMode.Auto) Validate((Control)sender);
        }
        internal static object ValueOf(Control c) => c is BaseEdit be ? be.EditValue : c.Text;
        public bool Validate()
        {
            bool ok = true;
            foreach (var c in rules.Keys.ToList()) ok &= Validate(c);
            return ok;
        }
        public bool Validate(Control control)
        {
            var rule = GetValidationRule(control);
            if (rule == null) return true;
            if (rule.Validate(control, ValueOf(control)))
            {
                RemoveControlError(control);
                return true;
            }
            icons.SetError(control, rule.ErrorText);
            if (control is BaseEdit be) be.ErrorText = rule.ErrorText;
            return false;
        }
        public void RemoveControlError(Control control)
        {
            icons.SetError(control, "");
            if (control is BaseEdit be) be.ErrorText = "";
        }
        protected override void Dispose(bool disposing) { if (disposing) icons.Dispose(); base.Dispose(disposing); }
    }
}
