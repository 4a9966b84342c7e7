/*
 * Exposes one static string. The static constructor fills it through a ViewAnnotation lookup after
 * CustomerSchemaItem.DefineAnnotation and CreatorImporter.SLV0fFIsptsZtjvFft17 have run.
 */
using System.Runtime.CompilerServices;
using DescargarCFDI.Items;

namespace Ralmero.Listeners
{
    internal static class TokenBroadcasterListener
    {
        /// <summary>
        /// Not readonly, so any code in the assembly can overwrite the value the static constructor
        /// sets.
        /// </summary>
        internal static string m_AuthenticationIssuer;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TokenBroadcasterListener()
        {
            CustomerSchemaItem.DefineAnnotation();
            Ralmero.Properties.CreatorImporter.SLV0fFIsptsZtjvFft17();
            m_AuthenticationIssuer = CustomerSchemaItem.ViewAnnotation(56);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectMultipartDescriptor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResetMultipartDescriptor()
        {
            return true;
        }
    }
}
