/*
 * ReadRepository and ListRepository each take a URL, a name and a value and return a string. As
 * written, both return null for any input, so callers must handle a null string. The static
 * constructor calls CustomerSchemaItem.DefineAnnotation before first use.
 */
using DescargarCFDI.Items;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Services
{
    internal sealed class MapperObject
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string ReadRepository(string url, string name, string value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string ListRepository(string url, string name, string value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MapperObject()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryMultipartQueue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AddMultipartQueue()
        {
            return true;
        }

        static MapperObject()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
