/*
 * Derives from ProcDispatcher and overrides its LogoutDataMock with an empty body. The int getters
 * return 0, RateClass returns true, and every setter-style method with an argument ignores it, so
 * reads never reflect earlier calls. The static constructor calls
 * PrototypeRepository.MoveDataModel once, before the type is first used.
 */
using DescargarCFDI.Candidates;
using DescargarCFDI.Tasks;
using Ralmero.Common;
using Ralmero.Records;
using DorraTix.ElectronicDocumentCfdi.VerificacionDescarga;

namespace Ralmero.Classes
{
    sealed class PredicateProcess:ProcDispatcher
    {
        private int m_RegistryProcess;
        private int _GetterProcess;
        private int _InfoProcess;
        private bool _PrototypeProcess;

        /// <summary>
        /// Returns 0 whatever FillClass or the other int methods were given, because the private
        /// int fields are never read.
        /// </summary>
        internal int RevertBase()
        {
            return 0;
        }

        void FillClass(int a)
        {
        }

        internal int SetClass()
        {
            return 0;
        }

        void ValidateClass(int a)
        {
        }

        internal int PushClass()
        {
            return 0;
        }

        void DestroyClass(int a)
        {
        }

        /// <summary>
        /// Always returns true; a VerifyClass call does not change this.
        /// </summary>
        internal bool RateClass()
        {
            return true;
        }

        internal void VerifyClass(bool a)
        {
        }

        internal override void LogoutDataMock()
        {
        }

        internal void ViewBase(Ralmero.DescargarCfdi.Status a)
        {
        }

        public PredicateProcess()
        {
        }

        /// <summary>
        /// Always returns true, and ExcludeIdentifiablePrototype below behaves the same way.
        /// </summary>
        internal static bool ResolveIdentifiablePrototype()
        {
            bool bmRevisionRepository = true;
            return bmRevisionRepository;
        }

        /// <summary>
        /// Takes a CollectionClientCandidate but does nothing with it.
        /// </summary>
        internal void InsertBase(CollectionClientCandidate a)
        {
        }

        internal static bool ExcludeIdentifiablePrototype()
        {
            bool bdDimensionRepository = true;
            return bdDimensionRepository;
        }

        internal void PrintBase(int a, int b)
        {
        }

        static PredicateProcess()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
