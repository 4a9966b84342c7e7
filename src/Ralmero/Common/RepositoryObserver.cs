/*
 * A WebClient subclass that hooks request creation: GetWebRequest hands back the request built by
 * the base class unchanged on both branches, HTTP or not.
 */
using System;
using System.Net;

namespace Ralmero.Common
{
    class RepositoryObserver : WebClient
    {
        private readonly int m_TaskObserver;

        /// <summary>
        /// The timeout argument is not copied anywhere, so m_TaskObserver keeps its default of 0.
        /// </summary>
        internal RepositoryObserver(int timeout)
        {
        }

        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest req = base.GetWebRequest(address);

            if (!(req is HttpWebRequest))
            {

                return req;
            }

            return req;
        }

        internal static bool ViewMultipartUtils()
        {
            return true;
        }

        internal static bool ForgotMultipartUtils()
        {
            return true;
        }
    }
}
