/*
 * Wraps one TokenizerSystem built from the two strings given to its constructor. Alongside it are
 * a CallDataMock override that returns null and two static checks that return true.
 */
using DescargarCFDI.Candidates;
using DescargarCFDI.Dispatcher;
namespace DescargarCFDI.Structs
{
    internal sealed class ReponseInitializerStruct : UtilsClientCandidate
    {
        private readonly TokenizerSystem m_InterpreterCollection;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override string CallDataMock() { return null; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ReponseInitializerStruct(string cData, string bBroadcaster)
        {
            // Passes cData first and bBroadcaster second. The readonly field is set only here and
            // cannot be replaced after construction.
            this.m_InterpreterCollection = new TokenizerSystem(cData, bBroadcaster);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool WriteIdentifiableInterpreter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InsertIdentifiableInterpreter() { return true; }
        static ReponseInitializerStruct() { Candidates.PrototypeRepository.MoveDataModel(); }
    }
}
