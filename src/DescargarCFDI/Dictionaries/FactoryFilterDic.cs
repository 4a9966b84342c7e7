/*
 * Holds figures for a filter type derived from ObserverProcess, plus a static table of twelve
 * strings that the static constructor fills once. Anio and StatusRule always read 0 and MesNombre
 * always reads null; their private setters, where present, keep nothing. Only IngresoRecibido and
 * IsrRetenido return what was last assigned to them.
 */
using DescargarCFDI.Candidates;
using Ralmero.Classes;
using Ralmero.Common;
using Ralmero.Records;

namespace DescargarCFDI.Dictionaries
{
    sealed class FactoryFilterDic:Ralmero.Common.ObserverProcess
    {
        /// <summary>
        /// Assigned only in the static constructor, with twelve strings taken from
        /// PrototypeRepository.GetDataModel. It stays null if that constructor returns early.
        /// </summary>
        private static readonly string[] strategyProcess;
        private int m_PolicyProcess;

        public int Anio
        {
            get
            {
                return 0;
            }
            private set
            {
            }
        }

        public string MesNombre
        {
            get
            {
                return null;
            }
        }
        public int? IngresoRecibido { get; private set; }
        public int? IsrRetenido { get; private set; }

        public int StatusRule
        {
            get
            {
                return 0;
            }
            private set
            {
            }
        }

        private readonly string _MerchantProcess;

        /// <summary>
        /// Private, so instances can only be created from inside this class. The argument is passed
        /// unchanged to the ObserverProcess constructor.
        /// </summary>
        private FactoryFilterDic(int a) : base(a)
        {
        }

        /// <summary>
        /// Returns null for every pair of arguments, so callers get no instance back from it.
        /// </summary>
        internal static FactoryFilterDic ComputeBase(FactoryFilterDic a, DescargarCFDI.Annotations.MappingGlobal b)
        {
            return null;
        }

        private int m_FieldProcess;

        static string LogoutBase(int a)
        {
            return null;
        }

        static FactoryFilterDic()
        {
            PrototypeRepository.MoveDataModel();

            // Both checks must fail for the early return. VerifyIdentifiablePrototype always
            // returns true, so its negation is false. Because && short-circuits,
            // ForgotDataModel(4400) is not called, and the array is always built.
            if (!VerifyIdentifiablePrototype() && !PrototypeRepository.ForgotDataModel(4400))
            {
                return;
            }

            // Runs after MoveDataModel and the check above, and before any GetDataModel lookup
            // fills the table.
            Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();

            strategyProcess = new string[] {
                PrototypeRepository.GetDataModel(8176),
                PrototypeRepository.GetDataModel(8180),
                PrototypeRepository.GetDataModel(8184),
                PrototypeRepository.GetDataModel(8188),
                PrototypeRepository.GetDataModel(8192),
                PrototypeRepository.GetDataModel(8196),
                PrototypeRepository.GetDataModel(8200),
                PrototypeRepository.GetDataModel(8204),
                PrototypeRepository.GetDataModel(8208),
                PrototypeRepository.GetDataModel(8212),
                PrototypeRepository.GetDataModel(8216),
                PrototypeRepository.GetDataModel(8220)
            };
        }

        int? composerProcess;
        int? m_CustomerProcess;

        internal static bool FindIdentifiablePrototype()
        {
            bool arJustifyRepository = true;
            return arJustifyRepository;
        }

        /// <summary>
        /// Always returns true, which means the static constructor's guard never takes the early
        /// return.
        /// </summary>
        internal static bool VerifyIdentifiablePrototype()
        {
            bool bpLastRepository = true;
            return bpLastRepository;
        }
    }

}
