/*
 * Supplies one concrete InvocationCollection whose four required overrides answer with fixed
 * values and never read their arguments. Its static constructor and that of the nested
 * ModelIndexerRecord each call PrototypeRepository.MoveDataModel, so that call runs once per type,
 * on that type's first use. The nested record holds a dispatcher and a predicate over dispatchers,
 * but its own method accepts any item without consulting either field.
 */
using Ralmero.Common;
using DorraTix.ElectronicDocumentLibrary;
using Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal;
using DescargarCFDI.Dispatcher;
namespace Ralmero.Classes
{
    /// <summary>
    /// Declares no instance constructor, so creating one goes through InvocationCollection's
    /// protected parameterless constructor, which also gives _HelperCollection a fresh empty list.
    /// </summary>
    internal sealed class DescriptorSystemClass : InvocationCollection
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool ExistTotales(Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal.Data aHelper) { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override RefConfigurationDispatcher Create(int bRefer, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data cAppender, int dPromise, bool eError) { return null; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Sum(RefConfigurationDispatcher aValidator) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override int Count(DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data mProccesor) { return 0; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AwakeIdentifiableInterpreter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PublishIdentifiableInterpreter() { return true; }
        /// <summary>
        /// Runs once, before the first instance or static member of this class is used; the nested
        /// type below has its own initializer and is not covered by this one.
        /// </summary>
        static DescriptorSystemClass() { DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel(); }
        private sealed class ModelIndexerRecord
        {
            public RefConfigurationDispatcher dto;
            public System.Func<RefConfigurationDispatcher, bool> Predicate;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool FlushDataDic(RefConfigurationDispatcher item) { return true; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ValidateIdentifiableProccesor() { return true; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool PushIdentifiableProccesor() { return true; }
            static ModelIndexerRecord() { DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel(); }
        }
    }
}
