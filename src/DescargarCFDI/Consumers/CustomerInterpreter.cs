/*
 * Holds shared constants for the downloaded-document table and folder layout, plus three
 * withholding rates kept as fractions. The const members are copied into callers at compile time,
 * so reading them never runs the static constructor. Only the readonly rates and the two rule
 * checks trigger it, and it calls CustomerSchemaItem.DefineAnnotation before the rates are
 * assigned.
 */
using DescargarCFDI.Items;

namespace DescargarCFDI.Consumers
{
    internal static class CustomerInterpreter
    {
        #region -----Atributos Internos / Constantes Internas-----
        internal const string _SystemInterpreter = "001";
        internal const string eventInterpreter = "002";
        internal const int m_ReaderInterpreter = 12; // No. Total de Columnas
        internal const int m_ThreadInterpreter = 13; // Index Columna Estatus SAT
        internal const int resolverInterpreter = 18; // Index Columna Total
        internal const int _ProccesorInterpreter = 36; // Index Columna Fecha Cancelación
        internal const string configInterpreter = "PUE";
        /// <summary>
        /// Fractions, not percentages: 0.16m times a base of 100.00 gives 16.00.
        /// </summary>
        internal static readonly decimal m_BridgeInterpreter; //IVA Retenido 0%
        internal static readonly decimal registryInterpreter; //IVA Retenido 8%
        internal static readonly decimal m_StatusInterpreter; //IVA Retenido 16%
        internal const string creatorInterpreter = "04";
        /// <summary>
        /// Relative path of four backslash-separated levels, three of them made of bracketed
        /// tokens.
        /// </summary>
        internal const string utilsInterpreter = "Emitidos\\[AÑO_DOCUMENTO]\\[MES_DOCUMENTO] - [MES_DOCUMENTO_NOMBRE]\\[RFC_EMISOR]";
        #endregion
        static CustomerInterpreter()
        {
            #region -----Código de Anotación-----
            CustomerSchemaItem.DefineAnnotation();
            #endregion
            m_BridgeInterpreter = 0m;
            registryInterpreter = 0.08m;
            m_StatusInterpreter = 0.16m;
        }

        internal static bool RunMultipartRules()
        {
            return true;
        }

        internal static bool VerifyMultipartRules()
        {
            return true;
        }
    }
}
