/*
 * Abstract base for the request classes. It gives subclasses three nullable settings, a static
 * Fiddler switch and the protected SearchRepository helper. That helper takes a URL, a cookie
 * container, an HTTP method and a keep-alive flag and returns an HttpWebRequest.
 */
using DescargarCFDI.Items;
using Ralmero.Properties;
using System.Net;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Dispatcher
{
    internal abstract class MethodContextDispatcher
    {
        /// <summary>
        /// Nullable, so null can mean "not set" as distinct from 0.
        /// </summary>
        protected int? m_AdvisorObject;

        protected int? m_FilterObject;

        protected bool? parameterObject;

        private static bool m_ProcessObject;

        /// <summary>
        /// Reads return true whatever was assigned, and the setter stores nothing.
        /// </summary>
        internal static bool Fiddler
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MethodContextDispatcher()
        {
            CustomerSchemaItem.DefineAnnotation();
            CreatorImporter.SLV0fFIsptsZtjvFft17();
            Fiddler = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected HttpWebRequest SearchRepository(string url, CookieContainer cookies, string method, bool keepAlive)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected MethodContextDispatcher()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RateMultipartQueue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptMultipartQueue()
        {
            return true;
        }
    }
}
