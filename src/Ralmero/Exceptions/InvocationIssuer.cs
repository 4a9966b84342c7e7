/*
 * Defines a sealed ObserverIssuer rule built from a text and a flag. Validate returns true
 * whatever those values are.
 */
using DescargarCFDI.Polices;
using System.Windows.Forms;

namespace Ralmero.Exceptions
{
    internal sealed class InvocationIssuer : ObserverIssuer
    {
        private readonly string algoIssuer;
        private readonly bool m_ImporterIssuer;

        /// <summary>
        /// The defaults are an empty string and true. Neither argument is written to algoIssuer or
        /// m_ImporterIssuer, so those fields keep null and false.
        /// </summary>
        internal InvocationIssuer(string _ = "", bool __ = true)
        {
        }

        public override bool Validate(Control _, object __)
        {
            return true;
        }

        internal static bool PrintMultipartPredicate()
        {
            return true;
        }

        internal static bool FillMultipartPredicate()
        {
            return true;
        }

        static InvocationIssuer()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
