/*
 * Holds a readonly MappingGlobal field and an AddDataEvent method that takes an account config and
 * importer items and returns null for any input. Two static predicates are fixed at true. The
 * static constructor calls PrototypeRepository.MoveDataModel before the type is first used.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Windows.Forms;
using Ralmero.Common;
using Ralmero.Items;

namespace DescargarCFDI.Specifications
{
    sealed internal class BridgeClientSpec
    {
        private readonly Annotations.MappingGlobal m_MethodGlobal;

        /// <summary>
        /// The items are never enumerated, so a lazy sequence passed here is never evaluated. A
        /// null config or null items raises no exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal decimal? AddDataEvent(AccountConfig config, IEnumerable<ImporterIndexerItem> items)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BridgeClientSpec()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestIdentifiableCandidate()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetIdentifiableCandidate()
        {
            return true;
        }
        static BridgeClientSpec()
        {
            Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
