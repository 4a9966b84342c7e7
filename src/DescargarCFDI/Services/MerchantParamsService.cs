/*
 * Static partial helpers. SearchReg turns a MAX value and an optional section object into a
 * string, and private helpers turn a string into a string or produce one from no input. The static
 * constructor runs CustomerSchemaItem.DefineAnnotation before any member is first used.
 */
using System.Runtime.CompilerServices;
using DescargarCFDI.Items;

namespace DescargarCFDI.Services
{
    internal static partial class MerchantParamsService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string SearchReg(MAX a, object section = null)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string DefineReg(string concurrencyManager)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string CloneReg(string a)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string ReflectReg(string a)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string LogoutReg(string a)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string AddReg()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string VisitReg()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineMultipartDescriptor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetMultipartDescriptor()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before the first access to any static member.
        /// </summary>
        static MerchantParamsService()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
