/*
 * A sealed TagPoolWriter subclass whose overrides return null or do nothing; its static
 * constructor calls PrototypeRepository.MoveDataModel() once, before any static member is first
 * used.
 */
using DescargarCFDI.Candidates;
using DescargarCFDI.Writers;
using Ralmero.Listeners;

namespace Ralmero.Common
{
    internal sealed class TagInvocation : TagPoolWriter
    {
        /// <summary>
        /// Always sets the reader to null and returns true, so a true result does not mean a usable
        /// reader.
        /// </summary>
        internal static bool PopReader(out ManagerFilterListener fileConfig) { fileConfig = null; return true; }
        private ManagerFilterListener PatchReader() { return null; }
        protected override MethodError Parameters() { return null; }
        protected override void ConfigurateControls() { }
        protected override void InitializationControls() { }
        /// <summary>
        /// Private, so only this class can create instances.
        /// </summary>
        private TagInvocation() { }
        internal static bool ChangeIdentifiableMap() { return true; }
        internal static bool DefineIdentifiableMap() { return true; }

        static TagInvocation()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
