/*
 * Declares a sealed ProcDispatcher subclass whose members take no action: the visit method ignores
 * its processor groups and counts, and both bridge checks return true.
 */
using DescargarCFDI.Candidates;
using Ralmero.Common;
using Ralmero.Serialization;
using Groups = System.Collections.Generic.IEnumerable<Ralmero.Serialization.MethodAdvisorSerializer>;

namespace Ralmero.Listeners
{
    sealed class RecordService : ProcDispatcher
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void VisitConsumer(Groups reporterService, int productionService, int stateService)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RecordService()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool QueryIdentifiableBridge()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CallIdentifiableBridge()
        {
            return true;
        }
        /// <summary>
        /// Calls PrototypeRepository.MoveDataModel once, before the class is first used.
        /// </summary>
        static RecordService()
{
            PrototypeRepository.MoveDataModel();
}
    }
}
