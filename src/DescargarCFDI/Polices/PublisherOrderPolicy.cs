/*
 * Static set of accessor-style values: five methods return strings and two return integers, all
 * marked SpecialName. As written, the string accessors return null and the integer accessors
 * return 0, so callers must accept null text and zero counts. The static constructor calls
 * CustomerSchemaItem.DefineAnnotation before first use.
 */
using DescargarCFDI.Items;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Polices
{
    internal static class PublisherOrderPolicy
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string ReflectRepository()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string AddRepository()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string DestroyRepository()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string TestRepository()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string WriteRepository()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static int QueryRepository()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static int CountRepository()
        {
            return 0;
        }

        static PublisherOrderPolicy()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
