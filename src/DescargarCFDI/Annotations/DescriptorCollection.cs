/*
 * Runs two shared setup routines in a static constructor before the class is first used, then
 * decides whether to create one shared instance. Both interpreter checks return true. Because the
 * creation step tests the negation of one of them, the shared instance field keeps null. Every
 * filter method returns null or does nothing. Each member is marked not to be inlined, so the JIT
 * keeps it as its own call.
 */
using System.ComponentModel;
using DescargarCFDI.Dispatcher;
using DescargarCFDI.Specifications;
using Ralmero.Records;
namespace DescargarCFDI.Annotations
{
    internal sealed class DescriptorCollection: ProxyBroadcaster
    {
        /// <summary>
        /// This field is private and readonly, and the only instance constructor is private and
        /// empty. So this field and the two readonly fields beside it hold null for every instance.
        /// </summary>
        private readonly DorraTix.ElectronicDocument.Printer.Printer tagCollection;
        private readonly EventClientSpec refCollection;
        /// <summary>
        /// Assigned only when ListIdentifiableInterpreter returns false. That method returns true,
        /// so this static field stays null.
        /// </summary>
        private static readonly DescriptorCollection proccesorCollection;
        /// <summary>
        /// Reset to 0 by the static constructor. It is internal and not readonly, so other code in
        /// the assembly may change it later.
        /// </summary>
        internal static int _TokenizerCollection;
        private readonly ProcAdvisorRecord m_ValCollection;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static DescriptorCollection ReflectDataFilter() => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ProcAdvisorRecord CompareDataFilter() => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ComputeDataFilter(string valuePool) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void LogoutDataFilter(string counterRecord, DorraTix.ElectronicDocument.Download.Data.Efecto asyncAdvisor)
        { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CloneDataFilter(string aModel, DorraTix.ElectronicDocument.Download.Data.Efecto bRepository, bool cCollector)
        { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private DorraTix.ElectronicDocument.Printer.Options EnableDataFilter()
        {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PopDataFilter(object aRepository, DoWorkEventArgs eArgument)
        { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string PatchDataFilter(string aIndexer) => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string PostDataFilter(string rService, string vService) => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DescriptorCollection()
        {
            // Runs the shared data-model setup first, the same call every other class here makes
            // in its static constructor, before the second initialization call.
            Candidates.PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.Initialize();
            // The returned value is discarded, so the call runs only for whatever effect it has.
            DescriptorCollection.ReflectIdentifiableInterpreter();
            // ListIdentifiableInterpreter returns true, so the negation is false and the private
            // constructor is not called here.
            if (!ListIdentifiableInterpreter())
                proccesorCollection = new DescriptorCollection();
            _TokenizerCollection = 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private DescriptorCollection() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReflectIdentifiableInterpreter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ListIdentifiableInterpreter() { return true; }
    }
}
