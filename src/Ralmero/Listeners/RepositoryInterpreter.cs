/*
 * Subclass of TagPoolWriter whose members return fixed results: success flags, null objects and
 * empty overrides.
 */
namespace Ralmero.Listeners
{
    internal sealed class RepositoryInterpreter : DescargarCFDI.Writers.TagPoolWriter
    {
        static RepositoryInterpreter()
        {
            // Runs once, before the first use of any static member such as ChangeReader.
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Private, so only this class can create instances.
        /// </summary>
        private RepositoryInterpreter()
        {
        }

        /// <summary>
        /// Returns true yet sets singleton to null, so callers must null-check it.
        /// </summary>
        internal static bool ChangeReader(out global::Ralmero.Common.BroadcasterSingleton singleton)
        {
            singleton = null;
            return true;
        }

        private global::Ralmero.Common.BroadcasterSingleton RunReader()
        {
            return null;
        }

        protected override global::Ralmero.Common.MethodError Parameters()
        {
            return null;
        }

        protected override void InitializationControls()
        {
        }

        protected override void ConfigurateControls()
        {
        }

        /// <summary>
        /// Both return true unconditionally.
        /// </summary>
        internal static bool QueryIdentifiableMap() { return true; }
        internal static bool RemoveIdentifiableMap() { return true; }
    }
}
