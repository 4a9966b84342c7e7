/*
 * Static store of connection settings. CustomizeRepository takes an address, a port, a user, a
 * password and two flags, and VerifyRepository returns an IWebProxy. The static constructor calls
 * CustomerSchemaItem.DefineAnnotation, then CreatorImporter.SLV0fFIsptsZtjvFft17, then
 * CancelRepository, so CancelRepository runs before any other member is first used. As written,
 * VerifyRepository returns null.
 */
using DescargarCFDI.Items;
using Ralmero.Properties;
using System.Net;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Pools
{
    internal static class ImporterErrorPool
    {
        /// <summary>
        /// Static, so these values are shared by every caller in the process.
        /// </summary>
        private static string _VisitorObject;

        private static int _ListenerObject;

        private static string _InterceptorObject;

        private static string m_ManagerObject;

        private static bool writerObject;

        private static bool _RuleObject;

        private static bool serviceObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static bool PrintRepository()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private static void ResolveRepository(bool value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CancelRepository()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CustomizeRepository(string address, int port, string user, string password, bool useProxy, bool useCredentials)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IWebProxy VerifyRepository()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ImporterErrorPool()
        {
            CustomerSchemaItem.DefineAnnotation();
            CreatorImporter.SLV0fFIsptsZtjvFft17();
            CancelRepository();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectMultipartQueue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResetMultipartQueue()
        {
            return true;
        }
    }
}
