/*
 * Provides one shared ValConfigurationDispatcher through AssetDataObject, created during type
 * initialization because the constructor is private and the static field is readonly.
 * AddDataObject returns the same ErrorClientCandidate on each call, so that object is state shared
 * by all callers. Both static checks return true, and SelectDataObject, ClearData,
 * ChangeDataObject, RunDataObject and LoginDataObject return without side effects.
 */
using System.Collections.Generic;

using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data;

using System.ComponentModel;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;
using DescargarCFDI.Candidates;
using DescargarCFDI.Mocks;
using DescargarCFDI.Messages;

namespace DescargarCFDI.Dispatcher
{
    sealed class ValConfigurationDispatcher : ValueEventMock
    {
        List<Data> m_ServerAuthentication;

        DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Data messageAuthentication;

        static readonly ValConfigurationDispatcher accountAuthentication = new ValConfigurationDispatcher();

        readonly ErrorClientCandidate _ThreadAuthentication = new ErrorClientCandidate();

        #region Properties

        internal static ValConfigurationDispatcher AssetDataObject() => accountAuthentication;
        internal ErrorClientCandidate AddDataObject() => _ThreadAuthentication;
        #endregion

        ValConfigurationDispatcher()
        {
        }

        /// <summary>
        /// Neither list argument is read or stored, so null lists and empty lists behave the same.
        /// </summary>
        internal void SelectDataObject(List<Data> a, List<PropertyImporter> b)
        {
        }

        internal static bool CompareIdentifiableFactory()
        {
            return true;
        }

        internal static bool ForgotIdentifiableFactory()
        {
            return true;
        }

        protected override void ClearData()
        {
        }

        /// <summary>
        /// Returns true whatever string is given.
        /// </summary>
        bool FlushDataObject(string a)
        {
            return true;
        }

        void ChangeDataObject(object a, DoWorkEventArgs b)
        {
        }

        void RunDataObject(int a, Data b)
        {
        }

        void LoginDataObject(Status a)
        {
        }
    }
}
