/*
 * Abstract base whose derived classes must implement MoveRef, which takes two flags. Its only
 * constructor is protected, so objects come only from derived types.
 * CustomerSchemaItem.DefineAnnotation runs from the static constructor before the type is first
 * used.
 */
using System.Windows.Forms;

namespace DescargarCFDI.Models
{
    internal abstract class InitializerBroadcaster
    {
        static InitializerBroadcaster()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected InitializerBroadcaster() { }
        internal abstract void MoveRef(bool p0, bool p1);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool NewProc() { return true; }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool FindProc() { return true; }
    }
}
