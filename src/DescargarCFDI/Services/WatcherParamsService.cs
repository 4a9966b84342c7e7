/*
 * Binds two Windows wininet.dll functions. InternetGetCookieEx copies a URL's cookie data into a
 * StringBuilder, and InternetSetOption applies an option to an internet handle. FlushRepository
 * and the private SortRepository take a URL and give back cookie text. FillRepository and
 * RestartRepository return true with a message. As written, the managed methods return true or
 * null.
 */
using DescargarCFDI.Items;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace DescargarCFDI.Services
{
    internal sealed class WatcherParamsService
    {
        private const string _PageObject = "wininet.dll";

        private const int m_QueueObject = 42;

        private const int m_WatcherObject = 8192;

        private const int accountObject = 1000000;

        private int m_MerchantObject;

        private bool _ParserObject;

        /// <summary>
        /// SetLastError = true lets a caller read the Win32 error through Marshal.GetLastWin32Error
        /// after a false return.
        /// </summary>
        [DllImport("wininet.dll", EntryPoint = "InternetSetOption", CharSet = CharSet.Auto, SetLastError = true)]
        private extern static bool ManageRepository(IntPtr handle, int option, IntPtr buffer, int length);

        /// <summary>
        /// size is passed by reference. On entry it gives the buffer's capacity. On return, wininet
        /// sets it to the length written, or to the length needed when the buffer is too small.
        /// </summary>
        [DllImport("wininet.dll", EntryPoint = "InternetGetCookieEx", CharSet = CharSet.Auto, SetLastError = true)]
        private extern static bool InitRepository(string url, string cookieName, StringBuilder cookieData, ref uint size, int flags, IntPtr reserved);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool FillRepository(out string message)
        {
            message = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SetupRepository()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool SortRepository(string url, out string cookies, out string message)
        {
            cookies = null;
            message = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string FlushRepository(string url)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool RestartRepository(out string message)
        {
            message = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal WatcherParamsService()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineMultipartQueue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetMultipartQueue()
        {
            return true;
        }

        static WatcherParamsService()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
