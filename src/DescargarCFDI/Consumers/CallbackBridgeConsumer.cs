/*
 * Derives from CreatorInterceptor and overrides the XmlNode Load and Save, the parameterless Load
 * and Save, and PatchDataQueue, each of which returns without acting. ManageComparator and
 * InstantiateComparator return null, and the two static schema checks return true, so callers get
 * fixed results whatever the input or state. The static constructor calls
 * PrototypeRepository.MoveDataModel once, before the type is first used.
 */
using System.Runtime.CompilerServices;
using System.Xml;
using DescargarCFDI.Candidates;
using Ralmero.Common;

namespace DescargarCFDI.Consumers
{
    internal sealed partial class CallbackBridgeConsumer : CreatorInterceptor
    {
        // ---------------------------------------------------------- Atributos ----------------------------------------------------------

        private readonly DescargarCFDI.Candidates.RulesClientCandidate _RulesInterceptor;

        // ---------------------------------------------------------- Métodos ----------------------------------------------------------

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Load(XmlNode node)
        {
        }

        /// <summary>
        /// Like every member marked NoInlining here, the JIT keeps this as its own call rather than
        /// folding it into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Save(XmlNode node)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RulesClientCandidate ManageComparator()
        {
            // Returns null whatever the instance holds, so callers must be ready for a null
            // candidate.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DisableComparator(RulesClientCandidate candidate)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void PatchDataQueue()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Load()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Save()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string InstantiateComparator(PolicyAdvisorSerializer serializer)
        {
            return null;
        }

        static CallbackBridgeConsumer()
        {
            // The runtime runs this once for the type, before the first instance is built or any
            // static member here is called.
            PrototypeRepository.MoveDataModel();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillIdentifiableSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManageIdentifiableSchema()
        {
            // Returns true like FillIdentifiableSchema, with no state or input consulted.
            return true;
        }
    }
}
