/*
 * PopRepository takes a name and a Stream, and EnableRepository turns one string into another,
 * null as written. The caller keeps ownership of the stream, since nothing here closes or disposes
 * it. The static constructor calls CustomerSchemaItem.DefineAnnotation before first use.
 */
using DescargarCFDI.Items;
using System.IO;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Wrappers
{
    internal sealed class ReaderTokenWrapper
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PopRepository(string name, Stream stream)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string EnableRepository(string value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ReaderTokenWrapper()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitMultipartQueue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectMultipartQueue()
        {
            return true;
        }

        static ReaderTokenWrapper()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
