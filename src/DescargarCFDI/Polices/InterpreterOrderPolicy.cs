/*
 * Static holder for a shared FieldInstanceList and two private strings. It offers no-argument
 * methods that return a string (FlushContext, CustomizeContext, ManageContext, SortContext) and
 * void methods that take one string (RestartContext, VerifyContext, SetupContext). The static
 * constructor calls CustomerSchemaItem.DefineAnnotation before any member is touched. As shown,
 * each string method returns null and each void method returns without changing state, so the
 * fields keep their defaults.
 */
using DescargarCFDI.Lists;

namespace DescargarCFDI.Polices
{
    internal static class InterpreterOrderPolicy
    {
        /// <summary>
        /// Internal, so other code in the assembly can assign it directly; nothing here sets it, so
        /// it reads null until that happens.
        /// </summary>
        internal static FieldInstanceList _ServiceBroadcaster;
        private static string _MockBroadcaster;
        private static string _ServerBroadcaster;

        static InterpreterOrderPolicy()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]        internal static string FlushContext() { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]        private static void RestartContext(string value) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]        internal static string CustomizeContext() { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]        private static void VerifyContext(string value) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static string ManageContext() { return null; }
        
        /// <summary>
        /// The skinName default "Office 2016 Dark" is written into each call site that omits the
        /// argument, so callers must be rebuilt before a changed default reaches them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static void InitContext(FieldInstanceList list, string skinName = "Office 2016 Dark") { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static void FillContext() { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static void SetupContext(string value) { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static string SortContext() { return null; }

        /// <summary>
        /// CollectProc and ResetProc take no input and return true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool CollectProc() { return true; }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool ResetProc() { return true; }
    }
}
