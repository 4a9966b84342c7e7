/*
 * Defines a sealed ObserverIssuer rule whose constructor, Validate and both static checks are
 * marked NoInlining. Validate returns true for all input, and both static checks return true.
 */
using DescargarCFDI.Polices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ralmero.Properties
{
    internal sealed class BridgeExpressionProperty : ObserverIssuer
    {
        /// <summary>
        /// NoInlining keeps each of these calls as its own frame instead of letting the JIT fold it
        /// into the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Validate(Control _, object __)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BridgeExpressionProperty()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteMultipartPredicate()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolveMultipartPredicate()
        {
            return true;
        }

        static BridgeExpressionProperty()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
