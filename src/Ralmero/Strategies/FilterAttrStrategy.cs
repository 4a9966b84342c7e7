/*
 * Derives from TestsStub and builds its single shared instance in the static constructor once
 * DefineAnnotation and InitializeRuntime have run. Instance accessors return null, while
 * SelectSetter and the DoWork-shaped handler do nothing. Both static predicates return true, and
 * _BridgeStub and m_StatusStub keep their null defaults.
 */
using DescargarCFDI.Objects;
using System.Collections.Generic;
namespace Ralmero.Strategies
{
    sealed class FilterAttrStrategy : TestsStub
    {
        List<Properties.AuthenticationExpressionProperty> _BridgeStub;
        static readonly FilterAttrStrategy _RegistryStub;
        readonly StubContainerObject m_StatusStub;
        /// <summary>
        /// Returns null rather than _RegistryStub.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static FilterAttrStrategy ReadSetter() => null;
        /// <summary>
        /// Returns null; m_StatusStub is readonly and no shown constructor assigns it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal StubContainerObject CollectSetter() => null;
        /// <summary>
        /// Neither list is stored or inspected, so null or empty arguments behave the same as full
        /// ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SelectSetter(List<Properties.AuthenticationExpressionProperty> properties, List<Common.ValRecord> records) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void AddGlobal() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void InstantiateSetter(object sender, System.ComponentModel.DoWorkEventArgs e) { }
        /// <summary>
        /// The instance is created last, so its construction follows both setup calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FilterAttrStrategy()
        {
            global::DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            global::Ralmero.Properties.CreatorImporter.InitializeRuntime();
            _RegistryStub = new FilterAttrStrategy();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        FilterAttrStrategy() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FindMultipartParameter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RateMultipartParameter() { return true; }
    }
}
