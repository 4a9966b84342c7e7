/*
 * Keeps five nullable int fields and five methods that take an ObserverProcess, an AccountConfig,
 * a Status, an Efecto or no argument. All five methods have empty bodies, so calling them changes
 * no state. Two static predicates return true, and the static constructor calls
 * PrototypeRepository.MoveDataModel before the type is first used.
 */
using System.Windows.Forms;
using Ralmero.Common;
using Ralmero.DescargarCfdi;
using DorraTix.ElectronicDocument.Download.Data;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Structs
{
    sealed class InitializerGlobal
    {
        /// <summary>
        /// These int? fields start as null rather than zero, so a HasValue check can tell "unset"
        /// apart from 0. No member shown writes to them.
        /// </summary>
        private int? regGlobal;
        private int? objectGlobal;
        private int? mapperGlobal;
        private int? m_ExceptionGlobal;
        private int? parameterGlobal;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ChangeDataEvent(ObserverProcess process) {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RunDataEvent(AccountConfig config) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoginDataEvent(Status status) {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AssetDataEvent(Efecto effect) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RemoveDataEvent() {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InitializerGlobal()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolveIdentifiableCandidate()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeIdentifiableCandidate()
        {
            return true;
        }
        static InitializerGlobal()
        {
            Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
