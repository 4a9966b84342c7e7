/*
 * Static helper with two entry points that return strings, one taking
 * Ralmero.Common.SerializationHints and one taking a FieldInstanceList. As shown, both return
 * default for string, which is null, whatever the input. InstantiateProc and PostProc return true.
 * CustomerSchemaItem.DefineAnnotation runs from the static constructor before any of these is
 * first called.
 */
using DescargarCFDI.Lists;

namespace DescargarCFDI.Pools
{
    internal static class AlgoErrorPool
    {
        static AlgoErrorPool()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static string CollectContext(Ralmero.Common.SerializationHints hints) { return default; }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static string CreateContext(FieldInstanceList list) { return default; }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool InstantiateProc() { return true; }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool PostProc() { return true; }
    }
}
