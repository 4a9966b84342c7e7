/*
 * Abstract base that carries five public nullable int counters, Ingresos, Egresos, Pagos, Vigentes
 * and Cancelados. These are auto-properties, so they keep what is assigned. DeleteBase returns
 * null and ConnectBase discards its array. The static constructor calls
 * PrototypeRepository.MoveDataModel.
 */
using DescargarCFDI.Candidates;
using Ralmero.Classes;
using Ralmero.Common;
using Ralmero.Records;

namespace Ralmero.Common
{
    abstract class ObserverProcess
    {
        private int? readerProcess;
        private int? m_ExpressionProcess;
        private int? m_CodeProcess;
        private int? ruleProcess;
        private int? listenerProcess;
        private AccountConfig[] m_ComparatorProcess;

        /// <summary>
        /// Auto-properties start as null, not 0, until a derived class or caller assigns them.
        /// </summary>
        public int? Ingresos { get; set; }
        public int? Egresos { get; set; }
        public int? Pagos { get; set; }
        public int? Vigentes { get; set; }
        public int? Cancelados { get; set; }

        /// <summary>
        /// Returns null rather than the m_ComparatorProcess array, even after ConnectBase.
        /// </summary>
        public AccountConfig[] DeleteBase()
        {
            return null;
        }

        void ConnectBase(AccountConfig[] a) { }

        /// <summary>
        /// Protected, so only derived types such as FactoryFilterDic can call it; the argument is
        /// not stored.
        /// </summary>
        protected ObserverProcess(int a)
        {
        }

        internal static bool DeleteIdentifiablePrototype()
        {
            bool koExcludeRepository = true;
            return koExcludeRepository;
        }

        internal static bool CloneIdentifiablePrototype()
        {
            bool obIncludeRepository = true;
            return obIncludeRepository;
        }

        static ObserverProcess()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
