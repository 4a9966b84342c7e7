/*
 * Holds the header data of one CFDI on top of Base: UUID, series, folio, Efecto, issuer and
 * receiver RFCs, issuer name, total, XML location and PAC details. TotalCfdi is an auto-property
 * and returns whatever was last assigned. The other public properties read as null or
 * default(Efecto) whatever is set. Subclasses reach the protected LoadPac and
 * MostrarEgresosNegativo and may override the ImportesEnNegativo hook. The internal constructor
 * limits construction to this assembly.
 */
using DorraTix.Base;
using DorraTix.ElectronicDocument.Download.Data;

namespace Ralmero.DescargarCfdi.Data
{
    public class BaseCfdi : Base
    {
        private string m_ObserverDispatcher;
        private string m_ReaderDispatcher;
        private string expressionDispatcher;
        private string codeDispatcher;
        private Efecto ruleDispatcher;
        private string m_ListenerDispatcher;
        private string _ComparatorDispatcher;
        private string _StrategyDispatcher;
        private decimal? m_PolicyDispatcher;
        private string _MerchantDispatcher;
        private string m_ComposerDispatcher;
        private string _CustomerDispatcher;
        private string _ListDispatcher;
        private string fieldDispatcher;
        private string _ReponseDispatcher;
        private bool _ProductDispatcher;
        private string predicateDispatcher;
        private string m_RegistryDispatcher;
        private string _GetterDispatcher;

        public string Uuid { get { return null; } set { } }

        public string Serie { get { return null; } set { } }

        public string Folio { get { return null; } set { } }

        public Efecto Efecto { get { return default(Efecto); } set { } }

        public string RfcReceptor { get { return null; } set { } }

        public string RfcEmisor { get { return null; } set { } }

        public string RazonSocialEmisor { get { return null; } set { } }

        /// <summary>
        /// Nullable, so an unknown total can read as null rather than zero; being auto-implemented,
        /// it hands back exactly the value last stored.
        /// </summary>
        public decimal? TotalCfdi { get; set; }

        /// <summary>
        /// The private setter means only BaseCfdi itself may assign XmlDirectory and XmlFileName,
        /// while any caller can read them.
        /// </summary>
        public string XmlDirectory { get { return null; } private set { } }

        public string XmlFileName { get { return null; } private set { } }
        /// <summary>
        /// SpecialName marks each of these internal methods as having a special name, the way
        /// property accessors are flagged; they come in pairs of a parameterless getter shape and a
        /// single-argument void setter shape.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        internal string ConcatHelper() => null;
        [System.Runtime.CompilerServices.SpecialName]
        internal void SelectHelper(string value)
        { }
        [System.Runtime.CompilerServices.SpecialName]
        internal string ChangeHelper() => null;
        [System.Runtime.CompilerServices.SpecialName]
        internal void RunHelper(string value)
        { }
        [System.Runtime.CompilerServices.SpecialName]
        internal string AssetHelper() => null;
        [System.Runtime.CompilerServices.SpecialName]
        internal void RemoveHelper(string value)
        { }
        [System.Runtime.CompilerServices.SpecialName]
        internal string IncludeHelper() => null;
        [System.Runtime.CompilerServices.SpecialName]
        internal void RegisterHelper(string value)
        { }
        [System.Runtime.CompilerServices.SpecialName]
        internal bool SortHelper() => true;
        [System.Runtime.CompilerServices.SpecialName]
        internal void ReadHelper(bool value)
        { }
        [System.Runtime.CompilerServices.SpecialName]
        internal string CalculateHelper() => null;
        [System.Runtime.CompilerServices.SpecialName]
        internal void FindHelper(string value)
        { }

        public string PacRfc { get { return null; } set { } }

        public string PacNombreComercial { get { return null; } set { } }

        public string PacRazonSocial { get { return null; } set { } }
        /// <summary>
        /// Overrides Base's SetFakeData with an empty body, so calling it on a BaseCfdi changes no
        /// property.
        /// </summary>
        protected override void SetFakeData() {}

        /// <summary>
        /// Protected, so only BaseCfdi and its subclasses can hand in the TimbreFiscalDigital
        /// complement data.
        /// </summary>
        protected void LoadPac(DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data timbre)
        {
        }

        protected void MostrarEgresosNegativo(bool mostrar)
        {
        }

        /// <summary>
        /// Virtual with an empty body: a subclass may override it, and the base version does
        /// nothing when called.
        /// </summary>
        protected virtual void ImportesEnNegativo() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseCfdi" /> class.
        /// </summary>
        internal BaseCfdi() { }

        /// <summary>
        /// Both static checks return the constant true, independent of any instance.
        /// </summary>
        internal static bool UpdateIdentifiableParams() => true;

        internal static bool CalcIdentifiableParams() => true;
    }
}
