/*
 * Supplies a sealed subclass of Candidates.TestsBroadcaster that overrides DisableDataMock to
 * return null and Execute to return true. Any caller that goes through the base class gets these
 * fixed results. Two static predicates also return true, and the static constructor calls
 * PrototypeRepository.MoveDataModel before first use.
 */
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Windows.Forms;

namespace DescargarCFDI.Messages
{
    sealed class ListenerCreatorMessage : Candidates.TestsBroadcaster
    {
        /// <summary>
        /// Callers of the base member get null here rather than an empty string, so they must
        /// handle null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string DisableDataMock()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool Execute()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ListenerCreatorMessage()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteIdentifiableCandidate()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CloneIdentifiableCandidate()
        {
            return true;
        }
        static ListenerCreatorMessage()
        {
            Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
