/*
 * Holds a certificate validation callback, a SecurityProtocolType and a flag, none of which the
 * shown methods read or change. InterruptTask matches the RemoteCertificateValidationCallback
 * signature and accepts a server certificate only when SSL reports no policy errors. The other
 * instance methods have empty bodies, and the static methods return true.
 */
using DescargarCFDI.Items;
using System.Net;
using System.Net.Security;
using System.Runtime.CompilerServices;

namespace Ralmero.Exceptions
{
    internal sealed class RuleObjectException
    {

        private RemoteCertificateValidationCallback m_DescriptorObject;

        private SecurityProtocolType fieldObject;

        private bool m_DatabaseObject;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ExcludeTask()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void IncludeTask()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool InterruptTask(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors errors)
        {
            // Any name mismatch, chain error or missing certificate makes this false and rejects
            // the connection.
            return errors == SslPolicyErrors.None;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RuleObjectException()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopMultipartQueue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ListMultipartQueue()
        {
            return true;
        }

        static RuleObjectException()
        {
            // Calls DefineAnnotation once, before the first use of this type.
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
