/*
 * Holds a cookie container, a WatcherParamsService and a RuleObjectException on top of the
 * nullable settings inherited from MethodContextDispatcher. Its request-style methods take a URL
 * and an optional body, and give back a response string and a DispatcherErrorPool through out
 * parameters. As written, each of them returns true with null outputs. The static constructor
 * calls CustomerSchemaItem.DefineAnnotation before the type is first used.
 */
using Ralmero.Exceptions;
using DescargarCFDI.Dispatcher;
using DescargarCFDI.Items;
using DescargarCFDI.Pools;
using DescargarCFDI.Services;
using System.Net;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Collections
{
    internal class PolicyTaskCollection : MethodContextDispatcher
    {
        /// <summary>
        /// Readonly, so it can be assigned only in a constructor or an initializer.
        /// </summary>
        private readonly CookieContainer m_ConfigurationObject;

        private readonly WatcherParamsService m_ConsumerObject;

        private readonly RuleObjectException _InitializerObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool UpdateRepository(out string message)
        {
            message = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ViewRepository()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool RegisterRepository(string url, out string response, out DispatcherErrorPool error)
        {
            response = null;
            error = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual bool ReadRef(string url, string data, out string response, out DispatcherErrorPool error)
        {
            response = null;
            error = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool AwakeRepository(HttpWebRequest request, out string response, out DispatcherErrorPool error)
        {
            response = null;
            error = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PolicyTaskCollection()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PolicyTaskCollection(int value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool NewMultipartQueue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindMultipartQueue()
        {
            return true;
        }

        static PolicyTaskCollection()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
