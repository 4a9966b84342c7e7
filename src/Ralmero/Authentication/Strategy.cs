/*
 * An instance class whose CallAttr returns null for any string, together with two static checks
 * that return true. The static constructor runs DefineAnnotation before the first instance or
 * static call.
 */
using DescargarCFDI.Items;

namespace Ralmero.Authentication
{
    sealed class Strategy
    {
        /// <summary>
        /// Returns null for every value, so callers receive no result to use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal string CallAttr(string value)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public Strategy()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool PrintHelper()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool FillHelper()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before the public constructor or any static member, so DefineAnnotation comes
        /// first.
        /// </summary>
        static Strategy()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
