/*
 * Provides a second concrete InvocationCollection, structured like DescriptorSystemClass: the
 * overrides return constants and leave their arguments untouched. Its static constructor, and
 * separately that of the nested ServiceFilterDic, call PrototypeRepository.MoveDataModel once per
 * type on first use. ServiceFilterDic pairs a dispatcher with a predicate over dispatchers, yet
 * its instance method answers true without using them.
 */
using DorraTix.ElectronicDocumentLibrary;
using Ralmero.Common;
using Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal;
using DescargarCFDI.Dispatcher;
namespace Ralmero.Classes
{
    /// <summary>
    /// Has no constructor of its own and relies on the base's protected parameterless one, so
    /// _HelperCollection starts as an empty list.
    /// </summary>
    internal sealed class ParserCollection : InvocationCollection
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool ExistTotales(Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal.Data aHelper) { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override RefConfigurationDispatcher Create(int bRefer, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data cAppender, int dPromise, bool eError) { return null; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Sum(RefConfigurationDispatcher aValidator) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override int Count(DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data oMinterLib) { return 0; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ResetIdentifiableInterpreter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InitIdentifiableInterpreter() { return true; }
        /// <summary>
        /// Triggered by the first use of ParserCollection itself; touching only the nested
        /// ServiceFilterDic runs that type's initializer instead.
        /// </summary>
        static ParserCollection() { DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel(); }
        private sealed class ServiceFilterDic
        {
            public RefConfigurationDispatcher dto;
            public System.Func<RefConfigurationDispatcher, bool> Predicate;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool ChangeDataDic(RefConfigurationDispatcher item) { return true; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool RevertIdentifiableProccesor() { return true; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool SelectIdentifiableTests() { return true; }
            static ServiceFilterDic() { DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel(); }
        }
    }
}
