/*
 * Every method here returns a fixed value and ignores its input: each bool member returns true and
 * PatchDataCreator returns 0. DispatcherFilterDic derives from VisitorContainer and overrides
 * Execute. ProducerFilterDic holds a VisitorContainer array but has no base type.
 */
using System.Collections.Generic;
using DescargarCFDI.Structs;
using Ralmero.DescargarCfdi.Data.Diot.Diot2025;
using Ralmero.Items;
using Ralmero.Records;
using Ralmero.Serialization;

namespace DescargarCFDI.Dictionaries {
    internal sealed class DispatcherFilterDic : VisitorContainer {
        private readonly DescargarCFDI.Messages.ReponseContainer m_ValContainer;

        internal override bool Execute(Cfdi data) => true;

        /// <summary>
        /// Sets _Var to null and returns true without enumerating _Value, so callers always see
        /// success with no output string.
        /// </summary>
        private bool EnableDataCreator(IEnumerable<AuthenticationIndexerItem> _Value, out string _Var) {
            _Var = null;
            return true;
        }
        private bool PopDataCreator(IEnumerable<DescargarCFDI.Structs.ListInitializerStruct> _Value) => true;

        internal DispatcherFilterDic() { }

        internal static bool ResetIdentifiableProducer() => true;
        internal static bool InitIdentifiableProducer() => true;
    } // AlgoFilterDic

    internal sealed class ProducerFilterDic {
        private readonly VisitorContainer[] interpreterContainer;

        /// <summary>
        /// Returns 0 regardless of the object's state.
        /// </summary>
        internal int PatchDataCreator() => 0;
        internal bool PostDataCreator(Cfdi data) => true;

        internal ProducerFilterDic(string _Container) { }

        internal static bool SetupIdentifiableProducer() => true;
        internal static bool CancelIdentifiableProducer() => true;
    } // ProducerFilterDic
} // DescargarCFDI.Dictionaries
