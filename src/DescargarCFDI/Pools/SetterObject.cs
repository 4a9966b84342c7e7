/*
 * Sealed, partial subclass of PolicyTaskCollection. It inherits the request methods, including the
 * virtual ReadRef, and adds InsertTask, which as written returns the default CaptureMode.
 */
using DescargarCFDI.Collections;
using DescargarCFDI.Items;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Pools
{
    internal sealed partial class SetterObject : PolicyTaskCollection
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal CaptureMode InsertTask()
        {
            return default(CaptureMode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SetterObject()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SetterObject(int value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestMultipartQueue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateMultipartQueue()
        {
            return true;
        }

        static SetterObject()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
