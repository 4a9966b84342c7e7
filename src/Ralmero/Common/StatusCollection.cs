/*
 * Supplies the four InvocationCollection overrides with fixed results: the totals check reports
 * true, Create yields null, Sum does nothing and Count yields 0, none of them reading its
 * arguments. A nested private class pairs a RefConfigurationDispatcher with a predicate over that
 * type, and its own check returns true for any item. Both classes run the shared data-model setup
 * in their static constructors.
 */
using Ralmero.AppService;
using DescargarCFDI.Candidates;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.Resource;
using Ralmero.Classes;
using Ralmero.DescargarCfdi.Business;
using DescargarCFDI.Dispatcher;
namespace Ralmero.Common
{
    internal sealed class StatusCollection : InvocationCollection
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool ExistTotales(Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal.Data aHelper) { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override RefConfigurationDispatcher Create(int bRefer, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data cAppender, int dPromise, bool eError) { return null; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Sum(RefConfigurationDispatcher aValidator) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override int Count(DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data vWorker) { return 0; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SetupIdentifiableInterpreter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CancelIdentifiableInterpreter() { return true; }
        static StatusCollection() { DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel(); }
        /// <summary>
        /// Its two public fields are plain slots with no logic attached. RunDataDic consults
        /// neither Predicate nor dto and returns true for every item.
        /// </summary>
        private sealed class ExceptionRepository
        {
            public RefConfigurationDispatcher dto;
            public System.Func<RefConfigurationDispatcher, bool> Predicate;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool RunDataDic(RefConfigurationDispatcher item) { return true; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool NewIdentifiableTests() { return true; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AddIdentifiableTests() { return true; }
            static ExceptionRepository() { DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel(); }
        }
    }
}
