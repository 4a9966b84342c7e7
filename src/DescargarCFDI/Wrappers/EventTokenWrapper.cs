/*
 * CollectRepository and CreateRepository each take a URL, a name and a value. CollectRepository
 * reports through a bool and an out string, while CreateRepository returns the string directly. As
 * written, both strings are null. The static constructor calls CustomerSchemaItem.DefineAnnotation
 * before first use.
 */
using DescargarCFDI.Items;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Wrappers
{
    internal sealed class EventTokenWrapper
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool CollectRepository(string url, string name, string value, out string result)
        {
            result = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string CreateRepository(string url, string name, string value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EventTokenWrapper()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetMultipartQueue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushMultipartQueue()
        {
            return true;
        }

        static EventTokenWrapper()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
