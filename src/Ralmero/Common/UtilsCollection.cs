/*
 * Sealed BroadcasterClientCandidate holding three read-only string sets. The sets are never
 * assigned here, so they remain null, and any Add or Contains call on them would throw.
 * CalcDataConfiguration returns true for every NominaData, null included, without reading it.
 */
using DescargarCFDI.Candidates;
using System.Collections.Generic;
using NominaData = DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data;

namespace Ralmero.Common
{
    internal sealed class UtilsCollection : BroadcasterClientCandidate
    {
        private readonly HashSet<string> _BroadcasterCollection;
        private readonly HashSet<string> importerCollection;
        private readonly HashSet<string> m_CollectionCollection;

        internal bool CalcDataConfiguration(NominaData data)
        {
            return true;
        }

        internal static bool DestroyIdentifiableInterpreter()
            => true;

        internal static bool ComputeIdentifiableInterpreter()
                => true;

        /// <summary>
        /// Calls MoveDataModel once, before the first static member access or instance creation.
        /// </summary>
        static UtilsCollection()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
