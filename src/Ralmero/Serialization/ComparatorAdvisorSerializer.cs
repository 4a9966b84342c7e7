using DescargarCFDI.Candidates;
using Ralmero.Classes;

namespace Ralmero.Serialization
{
    internal sealed class ComparatorAdvisorSerializer : PoolSystemClass
    {
        #region Constructors

        static ComparatorAdvisorSerializer()
        {
            PrototypeRepository.MoveDataModel();
        }

        internal ComparatorAdvisorSerializer() { }

        #endregion
        #region Methods

        #region Protected Override
        
        protected override string InterruptDataQueue(string InputData)
            => null;

        protected override string SetupDataQueue(string InputData)
            => null;

        #endregion
        #region Internal Static

        internal static bool PublishIdentifiableClient() => true;

        internal static bool ResetIdentifiableClient() => true;

        #endregion
        #endregion
    }
}
