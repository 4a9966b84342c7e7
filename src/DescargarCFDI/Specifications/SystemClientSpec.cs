/*
 * Holds nullable values behind paired get and set methods, though each getter here returns null
 * and each setter ignores its argument, so nothing passes between them. Its only side effect is
 * the static constructor's call to PrototypeRepository.MoveDataModel.
 */
namespace DescargarCFDI.Specifications
{
    internal sealed class SystemClientSpec
    {
        private string m_IdentifierUtils;
        /// <summary>
        /// Unlike the method pairs below, this auto-property keeps whatever value is assigned; it
        /// starts as null.
        /// </summary>
        public int? IvaRetenido { get; set; } = null;
        private int? productUtils;
        private int? _PredicateUtils;
        private int? m_RegistryUtils;
        private int? m_GetterUtils;
        private int? _InfoUtils;
        private int? _PrototypeUtils;
        public int? InsertServer() => null;
        public void PrintServer(int? value) { }
        public int? FillMessage() => null;
        public void StopMessage(int? value) { }
        public int? ValidateMessage() => null;
        public void CollectMessage(int? value) { }
        public int? DestroyMessage() => null;
        public void QueryMessage(int? value) { }
        public int? VerifyMessage() => null;
        public void AwakeMessage(int? value) { }
        public string InitMessage() => null;
        public void OrderMessage(string value) { }
        internal SystemClientSpec() { }
        /// <summary>
        /// Both static checks return true whatever the state.
        /// </summary>
        internal static bool SortIdentifiableThread() => true;
        internal static bool OrderIdentifiableThread() => true;
        /// <summary>
        /// The runtime runs this once, before the first instance is created or a static member is
        /// used.
        /// </summary>
        static SystemClientSpec()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
