/*
 * Provides an instance method that maps a string to null, and two static checks that return true.
 * A nested serializable class keeps one shared Instance, created in its own static constructor,
 * plus a static slot for a string-combining delegate. Each type runs DefineAnnotation in its
 * static constructor before first use. The nested class also runs CreatorImporter.Initialize
 * before creating Instance.
 */
using System;
using DescargarCFDI.Items;
using Ralmero.Properties;

namespace DescargarCFDI.Services
{
    sealed class PageParamsService
    {
        /// <summary>
        /// Returns null for every input, including null and the empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal string AwakeBroadcaster(string value)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public PageParamsService()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool SearchHelper()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool CreateHelper()
        {
            return true;
        }

        static PageParamsService()
        {
            CustomerSchemaItem.DefineAnnotation();
        }

        /// <summary>
        /// A serializable nested type exposing one shared Instance and a CachedSelector delegate
        /// slot.
        /// </summary>
        [Serializable]
        sealed class QueueAttrStrategy
        {
            /// <summary>
            /// Assigned once in the static constructor, after the two initialization calls, so it
            /// is non-null by the time any code reads it.
            /// </summary>
            public static readonly QueueAttrStrategy Instance;
            /// <summary>
            /// Starts null. Its (string, string) -&gt; string shape matches PushProduct, so
            /// Instance.PushProduct can be stored here as a method group.
            /// </summary>
            public static Func<string, string, string> CachedSelector;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static QueueAttrStrategy()
            {
                CustomerSchemaItem.DefineAnnotation();
                CreatorImporter.Initialize();
                Instance = new QueueAttrStrategy();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public QueueAttrStrategy()
            {
            }

            /// <summary>
            /// Returns null whatever current and tag hold.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal string PushProduct(string current, string tag)
            {
                return null;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool ValidateMultipartSingleton()
            {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool MoveMultipartSingleton()
            {
                return true;
            }
        }
    }
}
