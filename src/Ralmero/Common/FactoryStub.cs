/*
 * Derives from TestsStub and creates its one shared instance in the static constructor after
 * DefineAnnotation and InitializeRuntime. Its accessor methods return null, RemoveSetter and the
 * DoWork-shaped handler do nothing, and both static predicates return true. As a result, no shown
 * code sets m_StrategyStub or _SystemStub.
 */
using DescargarCFDI.Objects;
using System.Collections.Generic;
using System.ComponentModel;
namespace Ralmero.Common
{
    sealed class FactoryStub : Strategies.TestsStub
    {
        List<RecordContainerObject> m_StrategyStub;
        static readonly FactoryStub m_CustomerStub;
        readonly Listeners.AdvisorAdapter _SystemStub;
        /// <summary>
        /// Returns null rather than m_CustomerStub.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static FactoryStub ExcludeSetter() => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal Listeners.AdvisorAdapter InterruptSetter() => null;
        /// <summary>
        /// Leaves both lists and m_StrategyStub unchanged, whether the lists are null, empty or
        /// full.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RemoveSetter(List<RecordContainerObject> containers, List<ValRecord> records) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void AddGlobal() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void InsertSetter(object sender, DoWorkEventArgs e) { }
        /// <summary>
        /// Constructing m_CustomerStub last means the private and base constructors run with the
        /// runtime already set up by the two preceding calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FactoryStub()
        {
            global::DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            global::Ralmero.Properties.CreatorImporter.InitializeRuntime();
            m_CustomerStub = new FactoryStub();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        FactoryStub() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PostMultipartParameter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool QueryMultipartParameter() { return true; }
    }
}
