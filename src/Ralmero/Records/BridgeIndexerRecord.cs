/*
 * Overrides InvocationCollection with fixed answers: ExistTotales returns true, Create returns
 * null, Sum ignores its dispatcher and Count returns 0 for any Nomina data. A nested private class
 * carries a RefConfigurationDispatcher and a predicate field. Its LoginDataDic returns true for
 * every item without using either field. Static constructors on both classes run the shared
 * data-model setup before first use.
 */
using Ralmero.Common.Dao;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.Resource;
using Ralmero.DescargarCfdi.Data;
using Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal;
using DescargarCFDI.Dispatcher;
using Ralmero.Common;
namespace Ralmero.Records
{
    internal sealed class BridgeIndexerRecord : InvocationCollection
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool ExistTotales(Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal.Data aHelper) { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override RefConfigurationDispatcher Create(int bRefer, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data cAppender, int dPromise, bool eError) { return null; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Sum(RefConfigurationDispatcher aValidator) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override int Count(DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data oWorker) { return 0; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ConcatIdentifiableInterpreter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PrintIdentifiableInterpreter() { return true; }
        static BridgeIndexerRecord() { DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel(); }
        /// <summary>
        /// Holds dto and Predicate as public fields that no member of this nested class reads.
        /// CreateIdentifiableTests and DeleteIdentifiableTests both return true.
        /// </summary>
        private sealed class ParameterRepository
        {
            public RefConfigurationDispatcher dto;
            public System.Func<RefConfigurationDispatcher, bool> Predicate;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool LoginDataDic(RefConfigurationDispatcher item) { return true; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool CreateIdentifiableTests() { return true; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool DeleteIdentifiableTests() { return true; }
            static ParameterRepository() { DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel(); }
        }
    }
}
