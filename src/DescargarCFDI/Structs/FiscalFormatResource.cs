using System.Collections.Generic;

namespace DescargarCFDI.Structs
{
    /// <summary>
    /// Claves, descripciones y precisiones de las listas fiscales del SAT.
    /// </summary>
    internal sealed class FiscalFormatResource
    {
        internal static readonly FiscalFormatResource Instance = new FiscalFormatResource();

        // Listas por nombre: clave del SAT -> descripción (c_ObjetoImp).
        private readonly Dictionary<string, Dictionary<string, string>> m_Lists = new Dictionary<string, Dictionary<string, string>>
        {
            ["lsObjImpuesto"] = new Dictionary<string, string>
            {
                ["01"] = "No objeto de impuesto.", ["02"] = "Sí objeto de impuesto.",
                ["03"] = "Sí objeto del impuesto y no obligado al desglose.", ["04"] = "Sí objeto del impuesto y no causa impuesto.",
                ["05"] = "Sí objeto del impuesto, IVA crédito PODEBI.", ["06"] = "Sí objeto del IVA, No traslado IVA.",
                ["07"] = "No traslado del IVA, Sí desglose IEPS.", ["08"] = "No traslado del IVA, No desglose IEPS."
            }
        };

        /// <summary>
        /// Clave fiscal (dos dígitos, como c_FormaPago) del valor numérico de la lista.
        /// </summary>
        internal string GetFiscalKeyOf(string list, string value) => int.TryParse(value, out int n) ? n.ToString("00") : value;

        /// <summary>
        /// Descripción de la clave en la lista; la clave misma si la lista no la tiene.
        /// </summary>
        internal string GetFiscalDescriptionOf(string list, string key) =>
            key != null && m_Lists.TryGetValue(list, out var l) && l.TryGetValue(key, out string d) ? d : key;

        /// <summary>
        /// Decimales del dato: seis para el tipo de cambio, dos para los importes.
        /// </summary>
        internal static int GetCommonPrecisionFrom(CommonItemSchemaEnum item) => item == CommonItemSchemaEnum.TasaCambio ? 6 : 2;
    }

    /// <summary>
    /// Datos comunes del documento relacionado del pago.
    /// </summary>
    internal enum CommonItemSchemaEnum { TasaCambio, SALDANTER, PAGADO, SALDOPEND }
}
