/*
 * Defines a sealed ObserverIssuer rule with two static checks that return true.
 */
using System.Windows.Forms;

namespace DescargarCFDI.Polices
{
    internal sealed class SystemOrderPolicy : ObserverIssuer
    {
        /// <summary>
        /// Both arguments are ignored, so null or empty values also pass and no edit is ever
        /// blocked.
        /// </summary>
        public override bool Validate(Control _, object __)
        {
            return true;
        }

        public SystemOrderPolicy()
        {
        }

        internal static bool ValidateMultipartPredicate()
        {
            return true;
        }

        internal static bool MoveMultipartPredicate()
        {
            return true;
        }

        static SystemOrderPolicy()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
