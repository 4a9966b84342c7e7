/*
 * Derives from TestsStub and keeps one shared instance, which the static constructor builds once
 * after two runtime setup calls have run in order. Every instance member shown returns null or
 * does nothing, and the two static predicates always return true. No caller gets data or a false
 * result from this type.
 */
using System.Collections.Generic;
namespace DescargarCFDI.Collections
{
    sealed class TokenParamsCollection : Ralmero.Strategies.TestsStub
    {
        List<Ralmero.Strategies.ImporterAttrStrategy> eventStub;
        /// <summary>
        /// Set only by the static constructor; the private constructor keeps it the sole instance
        /// this type creates.
        /// </summary>
        static readonly TokenParamsCollection _ReaderStub;
        readonly Ralmero.Properties.ConfigState m_ThreadStub;
        /// <summary>
        /// Returns null rather than the shared instance held in _ReaderStub, so callers must handle
        /// a null result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static TokenParamsCollection MoveSetter() => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal Ralmero.Properties.ConfigState ResetSetter() => null;
        /// <summary>
        /// Ignores both lists; eventStub and the inherited predicateStub are left as they were.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void PostSetter(List<Ralmero.Strategies.ImporterAttrStrategy> strategies, List<Ralmero.Common.ValRecord> records) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void AddGlobal() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void PushSetter(object sender, System.ComponentModel.DoWorkEventArgs e) { }
        /// <summary>
        /// CustomerSchemaItem.DefineAnnotation runs first, then CreatorImporter.InitializeRuntime,
        /// and only then is the instance created, so the private and base constructors run after
        /// both calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TokenParamsCollection()
        {
            global::DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            global::Ralmero.Properties.CreatorImporter.InitializeRuntime();
            _ReaderStub = new TokenParamsCollection();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        TokenParamsCollection() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PushMultipartParameter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InitMultipartParameter() { return true; }
    }
}
