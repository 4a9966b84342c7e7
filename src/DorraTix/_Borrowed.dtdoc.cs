// BORROWED, delete when merged (DorraTix.Base es de dtrest)
using System.Globalization;
namespace DorraTix.Base
{
    public class FieldString
    {
        protected string m_Texto;
        public bool HasValue => !string.IsNullOrWhiteSpace(m_Texto);
        public string Value { get => m_Texto; set => m_Texto = value; }
    }
    public class FieldDouble : FieldString
    {
        public new decimal Value { get => HasValue ? decimal.Parse(m_Texto, NumberStyles.Float, CultureInfo.InvariantCulture) : 0M; set => m_Texto = value.ToString(CultureInfo.InvariantCulture); }
    }
    public abstract class ObjectBase { public object Data { get; set; } }
}
