/*
 * Supplies a sealed ObserverIssuer validation rule whose optional constructor text defaults to a
 * fixed Spanish message.
 */
using DescargarCFDI.Polices;
using System.Windows.Forms;

namespace DescargarCFDI.Models
{
    internal sealed class ProxyIssuer : ObserverIssuer
    {
        private readonly string m_RecordIssuer;
        /// <summary>
        /// Accepts every control and value, so this rule never reports an error.
        /// </summary>
        public override bool Validate(Control _, object __)
        {
            return true;
        }

        /// <summary>
        /// The message is not stored, so m_RecordIssuer keeps its default null.
        /// </summary>
        internal ProxyIssuer(string _ = "El valor seleccionado no es válido.")
        {
        }

        internal static bool UpdateMultipartPredicate()
        {
            return true;
        }

        internal static bool CompareMultipartPredicate()
        {
            return true;
        }

        static ProxyIssuer()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
