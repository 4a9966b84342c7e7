/*
 * Declares four entry points that return strings: ResolveContext; LoginContext, which takes two
 * strings and an optional date range; CheckContext, which takes three strings; and ConnectContext,
 * which takes three strings and a count. Behind them sit private helpers that take a StringBuilder
 * parameter instead of returning text. Code that composes these helpers must pass the same builder
 * through each one. StartToken also takes a name and a dictionary of string pairs, ConcatToken a
 * text, and PatchToken the same nullable range LoginContext accepts. As shown, each entry point
 * returns null and each helper leaves the builder unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Ralmero.Properties
{
    internal sealed class WorkerBroadcaster
    {
        /// <summary>
        /// Readonly, so it can be set only in a constructor or an initializer; the constructor
        /// shown sets nothing, so it holds null in every instance.
        /// </summary>
        private readonly string serializerBroadcaster;

        static WorkerBroadcaster()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal WorkerBroadcaster() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal string ResolveContext() { return null; }

        /// <summary>
        /// from and to are nullable, so either end of the range may be absent; PatchToken receives
        /// the same pair alongside a builder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal string LoginContext(string first, string second, DateTime? from, DateTime? to) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal string CheckContext(string first, string second, string third) { return null; }

        /// <summary>
        /// ConnectContext adds an int count to CheckContext's three strings and returns null here.
        /// The helpers that follow return nothing and, as shown, leave any builder passed to them
        /// as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal string ConnectContext(string first, string second, string third, int count) { return null; }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private void ValidateContext(StringBuilder builder, string first, string second) { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private void RevertContext(StringBuilder builder) { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private void SetToken(StringBuilder builder) { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private void PrepareToken(StringBuilder builder) { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private void PatchToken(StringBuilder builder, DateTime? from, DateTime? to) { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private void ForgotToken(StringBuilder builder) { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private void ChangeToken(StringBuilder builder) { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private void OrderToken(StringBuilder builder) { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private void StopToken(StringBuilder builder) { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private void FindToken(StringBuilder builder) { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private void DeleteToken(StringBuilder builder) { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private void StartToken(string name, IDictionary<string, string> values, StringBuilder builder) { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private void ConcatToken(string text, StringBuilder builder) { }

        /// <summary>
        /// GetProc and SelectProc are static and return true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool GetProc() { return true; }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool SelectProc() { return true; }

        /// <summary>
        /// The static constructor runs DefineAnnotation and CreatorImporter.SLV0fFIsptsZtjvFft17
        /// before it creates Instance, so Instance is ready before first access.
        /// </summary>
        [System.Serializable]
        private sealed class PrototypeRepositoryModel
        {
            public static readonly PrototypeRepositoryModel Instance;
            /// <summary>
            /// Static delegate slots that stay null until assigned elsewhere; calling either one
            /// before then throws NullReferenceException. TextSelector has the string-to-string
            /// shape of ReflectProduct, and TextFilter the string-to-bool shape of LogoutProduct.
            /// </summary>
            public static Func<string, string> TextSelector;
            public static Func<string, bool> TextFilter;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PrototypeRepositoryModel()
            {
                DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
                CreatorImporter.SLV0fFIsptsZtjvFft17();
                Instance = new PrototypeRepositoryModel();
            }

            /// <summary>
            /// ReflectProduct returns null for any value and LogoutProduct returns true for any
            /// text, so a filter built from LogoutProduct keeps every string, for example both ""
            /// and "x".
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            public PrototypeRepositoryModel() { }            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            internal string ReflectProduct(string value) { return null; }            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            internal bool LogoutProduct(string text) { return true; }            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            internal static bool SelectMultipartSingleton() { return true; }            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            internal static bool PublishMultipartSingleton() { return true; }
        }
    }
}
