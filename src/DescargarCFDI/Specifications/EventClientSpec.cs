/*
 * Holds five private references and offers filter methods over printers, document types and
 * strings, none of which reads its arguments or touches the fields. The methods that report
 * success return true unconditionally. The string-returning method gives null and the
 * buffer-producing one gives an empty array. The static constructor runs the shared data-model
 * setup before first use.
 */
using DescargarCFDI.Dispatcher;
using Ralmero.Listeners;
namespace DescargarCFDI.Specifications
{
    internal sealed class EventClientSpec
    {
        /// <summary>
        /// No member of this class assigns these five private fields, so each keeps its default
        /// null.
        /// </summary>
        private Ralmero.Stubs.SchemaSystem m_IdentifierCollection;
        private DescargarCFDI.Writers.IssuerSystem m_PrinterCollection;
        private DorraTix.ElectronicDocument.Printer.Printer m_CallbackCollection;
        private string visitorCollection;
        private DescargarCFDI.Consumers.EdgeEffects _AdapterCollection;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void VisitDataFilter(DorraTix.ElectronicDocument.Printer.Printer _printer, Ralmero.Common.FieldParser _parser)
        { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CreateDataFilter(string aProccesor, string bValidator)
        { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PublishDataFilter(string aPromise, string bRecord)
        { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ResetDataFilter(string aBroadcaster, string bString, string cFactory)
        { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string CustomizeDataFilter(DescargarCFDI.Consumers.EdgeEffects dData) { return null; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool DeleteDataFilter(string aManager, DorraTix.ElectronicDocument.Printer.DocumentType bFilter, string cStack)
        { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool ConnectDataFilter(string aParam, out byte[] bResolver) { bResolver = new byte[0]; return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RestartDataFilter(string aTryer, DorraTix.ElectronicDocument.Printer.DocumentType bComparer, string cValidator)
        { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal EventClientSpec() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PrepareIdentifiableInterpreter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SearchIdentifiableInterpreter() { return true; }
        static EventClientSpec() { Candidates.PrototypeRepository.MoveDataModel(); }
    }
}
