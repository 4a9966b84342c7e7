/*
 * Turns cancellation status, process status and reason values into strings through three static
 * methods, and holds a three-entry static table. The static constructor runs MoveDataModel and
 * DecoratorRepository.Initialize before filling m_ListenerRecord, once, on first use of the class.
 */
using DescargarCFDI.Candidates;
using Ralmero.DescargarCfdi;
using Ralmero.Records;

namespace DescargarCFDI.Tasks
{
    internal static class PageInitializerTask
    {
        #region Methods

        internal static readonly string[] m_ListenerRecord;

        internal static string DisableField(StatusProcesoCancelacion value)
        {
            return null;
        }
        internal static string InstantiateField(StatusCancelacion value)
        {
            return null;
        }
        internal static string ViewField(MotivoCancelacion value)
        {
            return null;
        }

        #endregion

        #region System

        internal static bool StartIdentifiableAuthentication() { return true; }
        internal static bool RateIdentifiableAuthentication() { return true; }

        static PageInitializerTask()
        {
            PrototypeRepository.MoveDataModel();
            DecoratorRepository.Initialize();
            // m_ListenerRecord is readonly, so this static constructor is the only place it can be
            // assigned.
            m_ListenerRecord = new[] { PrototypeRepository.GetDataModel(35928), PrototypeRepository.GetDataModel(35932), PrototypeRepository.GetDataModel(35936) };
        }

        #endregion
    }
}
