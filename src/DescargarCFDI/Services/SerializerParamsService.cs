/*
 * Derives from RepositoryStub and keeps one shared instance, created by its static constructor
 * after CustomerSchemaItem.DefineAnnotation and CreatorImporter.InitializeRuntime run in that
 * order. Its accessors return null and its list and event handlers do nothing. The error formatter
 * returns null for any input, and both static predicates return true.
 */
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel;
namespace DescargarCFDI.Services
{
    sealed class SerializerParamsService : Ralmero.Listeners.RepositoryStub
    {
        List<Definitions.ModelAdapter> _InterpreterStub;
        /// <summary>
        /// Assigned only in the static constructor; because the constructor is private, code
        /// outside the type cannot create another instance.
        /// </summary>
        static readonly SerializerParamsService m_IssuerStub;
        readonly global::DescargarCFDI.Pools.InitializerErrorPool m_ValueStub;
        /// <summary>
        /// Returns null, not m_IssuerStub, so a caller that dereferences the result throws
        /// NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static SerializerParamsService StopSetter() => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal global::DescargarCFDI.Pools.InitializerErrorPool DeleteSetter() => null;
        /// <summary>
        /// Does not store adapters; _InterpreterStub keeps its null default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ForgotSetter(List<Definitions.ModelAdapter> adapters) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void AddGlobal() { }
        /// <summary>
        /// Returns null for any error, so callers that build messages from it must handle a null
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        string ChangeSetter(DorraTix.ElectronicDocument.CfdiData.Extended.Error.Error error) => null;
        /// <summary>
        /// Signature matches BackgroundWorker.DoWork; it leaves e.Result and e.Cancel unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void OrderSetter(object sender, DoWorkEventArgs e) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SerializerParamsService()
        {
            global::DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            global::Ralmero.Properties.CreatorImporter.InitializeRuntime();
            m_IssuerStub = new SerializerParamsService();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        SerializerParamsService() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ConcatMultipartParameter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DestroyMultipartParameter() { return true; }
    }
}
