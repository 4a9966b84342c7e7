/*
 * Static helper whose PopContext takes a name and returns a System.Threading.Mutex. As shown it
 * returns null for every name, so callers must handle a null Mutex. QueryProc and AddProc return
 * true. DefineAnnotation runs first through the static constructor.
 */
using System.Windows.Forms;
using System.Threading;

namespace Ralmero.Common
{
    internal static class ConfigurationBroadcaster
    {
        static ConfigurationBroadcaster()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static Mutex PopContext(string name) { return default; }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool QueryProc() { return true; }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool AddProc() { return true; }
    }
}
