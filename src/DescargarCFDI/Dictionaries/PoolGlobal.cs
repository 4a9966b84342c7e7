/*
 * Declares a sealed class whose FlushDataEvent takes a nullable amount, a Conceptos object and a
 * list of importer items and has an empty body. Its two static predicates return true whatever the
 * state, and its static constructor calls Candidates.PrototypeRepository.MoveDataModel before the
 * type is first used.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Windows.Forms;

namespace DescargarCFDI.Dictionaries
{
    sealed class PoolGlobal
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this method, so it always stays a separate call
        /// frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void FlushDataEvent(decimal? amount, DorraTix.ElectronicDocumentLibrary.Document.Conceptos concepts, List<Ralmero.Items.ImporterIndexerItem> items) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PoolGlobal()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PatchIdentifiableCandidate()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopIdentifiableCandidate()
        {
            return true;
        }
        /// <summary>
        /// The runtime runs this once, before any instance or static member is used, so
        /// MoveDataModel always runs before the other members.
        /// </summary>
        static PoolGlobal()
        {
            Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
