/*
 * Derives from TestsStub and keeps one shared instance, which the static constructor builds once
 * both runtime setup calls have run. It declares a list of identifiers, two counters and a
 * registry state. Every shown member returns null, does nothing or returns true, so those fields
 * keep their defaults: null for the references and 0 for the two ints.
 */
using System.Collections.Generic;
using DorraTix.ElectronicDocument.Download.Data;
using System.ComponentModel;
using System.Collections.Concurrent;
using DorraTix.ElectronicDocumentLibrary.Document.Item;
namespace DescargarCFDI.Wrappers
{
    sealed class InfoTokenWrapper : Ralmero.Strategies.TestsStub
    {
        List<Ralmero.Authentication.IdentifierObjectAuth> attributeStub;
        int m_ClassStub;
        int m_AuthenticationStub;
        /// <summary>
        /// The only instance this type creates, set in the static constructor.
        /// </summary>
        static readonly InfoTokenWrapper m_DefinitionStub;
        readonly Ralmero.Common.RegistryState indexerStub;
        /// <summary>
        /// Returns null on every call instead of m_DefinitionStub.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static InfoTokenWrapper RegisterSetter() => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal Ralmero.Common.RegistryState SearchSetter() => null;
        /// <summary>
        /// Takes the identifier and record lists but stores them in neither attributeStub nor the
        /// inherited predicateStub.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void EnableSetter(List<Ralmero.Authentication.IdentifierObjectAuth> identifiers, List<Ralmero.Common.ValRecord> records) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void AddGlobal() { }
        /// <summary>
        /// No dictionary lookup happens, so a missing key never raises KeyNotFoundException here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void UpdateSetter(IndexerTokenWrapper indexer, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data payroll, IDictionary<string, Ralmero.Authentication.IdentifierObjectAuth> identifiers, string key) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void ViewSetter(object sender, DoWorkEventArgs e) { }
        /// <summary>
        /// Both setup calls run before m_DefinitionStub is constructed, so the instance is only
        /// built once the runtime is initialized.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static InfoTokenWrapper()
        {
            global::DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            global::Ralmero.Properties.CreatorImporter.InitializeRuntime();
            m_DefinitionStub = new InfoTokenWrapper();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        InfoTokenWrapper() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ExcludeMultipartParameter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DefineMultipartParameter() { return true; }
    }
}
