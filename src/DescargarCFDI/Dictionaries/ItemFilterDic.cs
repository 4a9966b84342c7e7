using DescargarCFDI.Candidates;
using DescargarCFDI.Consumers;
using DescargarCFDI.Specifications;
using Ralmero.Common;
using Ralmero.Records;
using Ralmero.Serialization;
using Ralmero.Stubs;
using System;

namespace DescargarCFDI.Dictionaries
{
    internal static class ItemFilterDic
    {
        #region Fields

        #region Private Static

        private static readonly string m_ManagerDefinition;
        private static readonly int systemDefinition;

        #endregion
        #endregion
        #region Properties

        #region Internal Static

        internal static BulkInsertOptionKind Status => default(BulkInsertOptionKind);

        #endregion
        #endregion
        #region Constructors

        static ItemFilterDic()
        {
            PrototypeRepository.MoveDataModel();
            DecoratorRepository.Initialize();
            //  Días restantes de la licencia, nunca negativos
            systemDefinition = IdentifierCandidate.DisableDataMapping().ExpirationDays - IdentifierCandidate.DisableDataMapping().PostDataWorker();
            if (systemDefinition < 0)
                systemDefinition = 0;
            m_ManagerDefinition = Listener.RunIndexer();
            DefinitionCreatorSpec.CustomizeClient(new ComparatorAdvisorSerializer());
        }

        #endregion
        #region Methods

        #region Internal Static

        internal static SpecialFileFlags StopDataMethod() => default(SpecialFileFlags);

        internal static GetterBridgeConsumer ValidateDataMethod() => null;

        internal static string[] PushDataMethod() => null;

        internal static void RestartDataParameter(byte[] Data)
        {
        }

        internal static bool ComputeDataParameter() => true;

        internal static string LogoutDataParameter() => null;

        internal static string CloneDataParameter() => null;

        internal static string EnableDataParameter() => null;

        internal static bool PopDataParameter() => true;

        internal static bool PatchDataParameter() => true;

        internal static bool PostDataParameter() => true;

        internal static int ReflectDataParameter() => 0;

        internal static void CheckDataParameter(string[] Values)
        {
        }

        internal static string[] CompareDataParameter() => null;

        internal static DateTime UpdateDataParameter(DateTime Date) => default(DateTime);

        internal static DateTime ExcludeDataParameter() => default(DateTime);

        internal static string CallDataParameter() => null;

        internal static string CountDataParameter() => null;

        internal static string ManageDataParameter() => null;

        internal static string DisableDataParameter() => null;

        internal static string InstantiateDataParameter() => null;

        internal static int ViewDataParameter() => 0;

        internal static string InsertDataParameter() => null;

        internal static bool PrintDataParameter() => true;

        internal static bool MoveIdentifiableClient() => true;

        internal static bool AwakeIdentifiableClient() => true;

        #endregion
        #region Private Static

        private static bool RevertDataParameter(out int Value)
        {
            Value = 0;
            return true;
        }

        #endregion
        #endregion
    }
}
