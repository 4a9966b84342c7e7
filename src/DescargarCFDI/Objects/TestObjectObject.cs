/*
 * Derives from UtilsClientCandidate and overrides CallDataMock to return null. Its static
 * constructor runs the shared data-model setup on first use, and its two static checks both return
 * true without reading any state.
 */
using DescargarCFDI.Candidates;
namespace DescargarCFDI.Objects
{
    internal sealed class TestObjectObject : UtilsClientCandidate
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override string CallDataMock() { return null; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ConnectIdentifiableInterpreter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RestartIdentifiableInterpreter() { return true; }
        static TestObjectObject() { Candidates.PrototypeRepository.MoveDataModel(); }
    }
}
