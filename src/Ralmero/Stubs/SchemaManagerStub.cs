/*
 * Exposes two entry points that forward a request object to one private method, differing only in
 * the fixed label they pass: "Test" or "Stamp". That private method ignores its inputs, sets the
 * out text to null and returns null, so both entry points give null results. The two
 * AccountBroadcaster overrides also return null for any token string.
 */
using Ralmero.Common;
using DorraTix.Resource;
using DescargarCFDI.Candidates;
namespace Ralmero.Stubs
{
    internal sealed class SchemaManagerStub : AccountBroadcaster
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal AccountBroadcaster.AnnotationRepository ValidateDataConfiguration(UtilsClientCandidate reqObject, out string respObject) => this.PushDataConfiguration("Test", reqObject, out respObject);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal AccountBroadcaster.AnnotationRepository CollectDataConfiguration(UtilsClientCandidate reqObject, out string respObject) => this.PushDataConfiguration("Stamp", reqObject, out respObject);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override string InterruptDataQueue(string tokenString) => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override string SetupDataQueue(string tokenString) => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private AccountBroadcaster.AnnotationRepository PushDataConfiguration(string aBuffer, UtilsClientCandidate bProccesor, out string cStorer)
        {
            cStorer = null;
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DisableIdentifiableInterpreter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IncludeIdentifiableInterpreter() { return true; }
        static SchemaManagerStub() { DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel(); }
    }
}
