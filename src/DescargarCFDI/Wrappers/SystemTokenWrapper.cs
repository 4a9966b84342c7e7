/*
 * Keeps one static string that every instance and static member shares. Its methods follow the
 * bool-plus-out-string try pattern: DestroyContext, TestContext, and CalculateContext, which takes
 * two input strings. WriteContext and NewContext return a string, and RateContext takes one. A
 * nested serializable singleton, ConnectionParamsCollection, carries a string-to-string delegate
 * slot and a string-mapping method. As shown, each try method sets its out value to null and
 * returns true, and each string method returns null.
 */
using System;

namespace DescargarCFDI.Wrappers
{
    internal sealed class SystemTokenWrapper
    {
        /// <summary>
        /// Static, so a value seen by one instance is seen by all instances and by the static
        /// methods alike.
        /// </summary>
        private static string listenerBroadcaster;

        static SystemTokenWrapper()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]        internal static string WriteContext() { return null; }

        /// <summary>
        /// Callers should read value only when the result is true. Here the result is always true
        /// and value is always null, so a caller that trusts the flag receives null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal bool DestroyContext(out string value) { value = default; return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal string NewContext() { return null; }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private bool TestContext(out string value) { value = default; return true; }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private bool CalculateContext(string first, string second, out string result) { result = default; return true; }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]        private static void RateContext(string value) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        public SystemTokenWrapper() { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool CloneProc() { return true; }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool ExcludeProc() { return true; }

        /// <summary>
        /// The static constructor runs DefineAnnotation and CreatorImporter.SLV0fFIsptsZtjvFft17
        /// before it creates Instance, so Instance is set by the time any static member is read.
        /// </summary>
        [System.Serializable]
        private sealed class ConnectionParamsCollection
        {
            public static readonly ConnectionParamsCollection Instance;
            /// <summary>
            /// Public, static and not set here, so it stays null until some caller stores a
            /// delegate; invoking it before then throws NullReferenceException.
            /// </summary>
            public static Func<string, string> TextSelector;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ConnectionParamsCollection()
            {
                DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
                Ralmero.Properties.CreatorImporter.SLV0fFIsptsZtjvFft17();
                Instance = new ConnectionParamsCollection();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ConnectionParamsCollection() { }

            /// <summary>
            /// CloneProduct returns null for any input string, including null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal string CloneProduct(string s) { return null; }            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            internal static bool ResetMultipartSingleton() { return true; }            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            internal static bool GetMultipartSingleton() { return true; }
        }
    }
}
