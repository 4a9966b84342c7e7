using System;
using System.Globalization;

namespace DorraTix.Base
{
    // Campo de texto de un nodo del documento: guarda el texto tal como se leyó del XML.
    // Los campos tipados derivan de él y convierten ese texto a su tipo (cultura invariante).
    public class FieldString
    {
        protected static readonly CultureInfo Invariante = CultureInfo.InvariantCulture;
        protected string m_Texto;

        // Marca el campo como no editable; los lectores lo ignoran en ese caso.
        public bool ReadOnly { get; set; }
        public bool HasValue => !string.IsNullOrWhiteSpace(m_Texto);
        public string Value { get => m_Texto; set => m_Texto = value; }

        public override string ToString() => m_Texto ?? string.Empty;
    }

    public class FieldDecimal : FieldString
    {
        public new decimal Value
        {
            get => HasValue ? decimal.Parse(m_Texto, NumberStyles.Float, Invariante) : 0M;
            set => m_Texto = value.ToString(Invariante);
        }
    }

    // Importes del CFDI: se guardan como decimal para no perder precisión.
    public class FieldDouble : FieldString
    {
        public new decimal Value
        {
            get => HasValue ? decimal.Parse(m_Texto, NumberStyles.Float, Invariante) : 0M;
            set => m_Texto = value.ToString(Invariante);
        }
    }

    public class FieldInteger : FieldString
    {
        public new int Value
        {
            get => HasValue ? int.Parse(m_Texto, NumberStyles.Integer, Invariante) : 0;
            set => m_Texto = value.ToString(Invariante);
        }
    }

    public class FieldLong : FieldString
    {
        public new long Value
        {
            get => HasValue ? long.Parse(m_Texto, NumberStyles.Integer, Invariante) : 0L;
            set => m_Texto = value.ToString(Invariante);
        }
    }

    // Fechas del CFDI en formato ISO 8601 (AAAA-MM-DDThh:mm:ss).
    public class FieldDateTime : FieldString
    {
        public new DateTime Value
        {
            get => HasValue ? DateTime.Parse(m_Texto, Invariante) : default(DateTime);
            set => m_Texto = value.ToString("yyyy-MM-ddTHH:mm:ss", Invariante);
        }
    }
}
