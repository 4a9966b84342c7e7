/*
 * Defines a sealed ObserverIssuer rule with a public parameterless constructor.
 */
using DescargarCFDI.Polices;
using System.Windows.Forms;

namespace DescargarCFDI.Structs
{
    internal sealed class DispatcherIssuer : ObserverIssuer
    {
        /// <summary>
        /// Returns true for any control and value, so attaching this rule never blocks an edit.
        /// </summary>
        public override bool Validate(Control _, object __)
        {
            return true;
        }

        public DispatcherIssuer()
        {
        }

        internal static bool PostMultipartPredicate()
        {
            return true;
        }

        internal static bool QueryMultipartPredicate()
        {
            return true;
        }

        /// <summary>
        /// Runs once before first use and triggers DefineAnnotation.
        /// </summary>
        static DispatcherIssuer()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
