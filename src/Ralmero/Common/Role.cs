/*
 * Keeps static timing state: a stopwatch started when the type is first used, a low-priority
 * thread set to run SetAttr, a flag and a counter. After the two shared initialization calls, the
 * static constructor builds the thread, starts the stopwatch and clears the flag. The accessors
 * return defaults instead of reading this state: zero TimeSpan, DateTime.MinValue, 0 and null. The
 * void methods have empty bodies.
 */
using System;
using System.Threading;
using System.Diagnostics;
using Ralmero.Properties;
using DescargarCFDI.Items;

namespace Ralmero.Common
{
    static class Role
    {
        /// <summary>
        /// Started in the static constructor, so its elapsed time counts from the type's first use,
        /// not from any later call.
        /// </summary>
        static readonly Stopwatch mapping;
        /// <summary>
        /// Built to run SetAttr at the lowest priority. Constructing a Thread does not start it, so
        /// SetAttr runs on it only once Start is called.
        /// </summary>
        static readonly Thread publisher;
        static bool wrapper;
        static int _Factory;

        /// <summary>
        /// Returns TimeSpan.Zero, the default, without reading the stopwatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static TimeSpan PrepareAttr()
        {
            return default(TimeSpan);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static DateTime ForgotAttr()
        {
            return default(DateTime);
        }
        /// <summary>
        /// Returns 0 whatever the stopwatch or _Factory hold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static long OrderAttr()
        {
            return 0L;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static string FindAttr()
        {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static string StartAttr()
        {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void ConnectBroadcaster()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void ValidateBroadcaster()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void RevertBroadcaster()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static void SetAttr()
        {
        }
        /// <summary>
        /// Stopwatch.Start is called right after construction, so timing covers everything after
        /// type initialization. The thread keeps Lowest priority, which is set in its initializer,
        /// if it is ever started.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static Role()
        {
            CustomerSchemaItem.DefineAnnotation();
            CreatorImporter.Initialize();
            publisher = new Thread(SetAttr) { Priority = ThreadPriority.Lowest };
            mapping = new Stopwatch();
            mapping.Start();
            wrapper = false;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool MoveHelper()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RunHelper()
        {
            return true;
        }
    }
}
