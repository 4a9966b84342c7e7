/*
 * Defines a sealed ObserverIssuer rule with a public parameterless constructor. Its Validate
 * passes every control and value.
 */
using DescargarCFDI.Polices;
using System.Windows.Forms;

namespace Ralmero.Listeners
{
    internal sealed class MessageIssuer : ObserverIssuer
    {
        public override bool Validate(Control _, object __)
        {
            return true;
        }

        public MessageIssuer()
        {
        }

        internal static bool AddMultipartPredicate()
        {
            return true;
        }

        internal static bool AssetMultipartPredicate()
        {
            return true;
        }

        /// <summary>
        /// Runs once before MessageIssuer is first used and calls DefineAnnotation.
        /// </summary>
        static MessageIssuer()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
