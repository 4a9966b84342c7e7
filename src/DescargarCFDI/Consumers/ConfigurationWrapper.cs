/*
 * Exposes one shared ConfigurationWrapper through CloneDataObject, built once by the static
 * readonly field because the constructor is private. PopDataObject returns the same
 * ErrorClientCandidate on every call on that instance, so all callers share its state.
 * RevertIdentifiableFactory and SelectIdentifiableClass return true, and DeleteDataObject,
 * ClearData and the private handlers return without touching any field.
 */
using System.Collections.Generic;

using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;

using System.ComponentModel;
using DescargarCFDI.Candidates;
using DescargarCFDI.Mocks;
using DescargarCFDI.Messages;

namespace DescargarCFDI.Consumers
{
    sealed class ConfigurationWrapper : ValueEventMock
    {
        List<Data> _EventWrapper;

        DorraTix.ElectronicDocumentLibrary.Complemento.VehiculoUsado.Data m_AnnotationWrapper;

        /// <summary>
        /// Initialized with the type, before CloneDataObject first returns it.
        /// </summary>
        static readonly ConfigurationWrapper m_BridgeWrapper = new ConfigurationWrapper();

        readonly ErrorClientCandidate m_CreatorWrapper = new ErrorClientCandidate();

        #region Properties

        internal static ConfigurationWrapper CloneDataObject() => m_BridgeWrapper;
        internal ErrorClientCandidate PopDataObject() => m_CreatorWrapper;
        #endregion

        ConfigurationWrapper()
        {
        }

        internal void DeleteDataObject(List<Data> a, List<PropertyImporter> b)
        {
        }

        internal static bool RevertIdentifiableFactory()
        {
            return true;
        }

        internal static bool SelectIdentifiableClass()
        {
            return true;
        }

        protected override void ClearData()
        {
        }

        bool ConnectDataObject(string a)
        {
            return true;
        }

        /// <summary>
        /// The parameters fit a BackgroundWorker DoWork handler, and the body does nothing.
        /// </summary>
        void RestartDataObject(object a, DoWorkEventArgs b)
        {
        }

        void ComputeDataObject(int a, Data b)
        {
        }

        void LogoutDataObject(Status a)
        {
        }
    }
}
