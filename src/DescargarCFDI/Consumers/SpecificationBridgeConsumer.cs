/*
 * Keeps a single SpecificationBridgeConsumer reachable through RevertDataObject, and the private
 * constructor makes the static readonly field the only instance. StopDataMapper returns that
 * instance's one ErrorClientCandidate, so repeated calls get the same object.
 * CreateIdentifiableClass and DeleteIdentifiableClass report true, and DisableDataObject,
 * ClearData and the private members leave all fields as they were.
 */
using System.Collections.Generic;

using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data;

using System.ComponentModel;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;
using DescargarCFDI.Candidates;
using DescargarCFDI.Mocks;
using DescargarCFDI.Messages;

namespace DescargarCFDI.Consumers
{
    sealed class SpecificationBridgeConsumer : ValueEventMock
    {
        List<Data> mapperWrapper;

        DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales.Data _ExceptionWrapper;

        static readonly SpecificationBridgeConsumer m_ParameterWrapper = new SpecificationBridgeConsumer();

        /// <summary>
        /// Created with the instance and marked readonly, so the reference that StopDataMapper
        /// returns never changes.
        /// </summary>
        readonly ErrorClientCandidate _MethodWrapper = new ErrorClientCandidate();

        #region Properties

        internal static SpecificationBridgeConsumer RevertDataObject() => m_ParameterWrapper;
        internal ErrorClientCandidate StopDataMapper() => _MethodWrapper;
        #endregion

        SpecificationBridgeConsumer()
        {
        }

        internal void DisableDataObject(List<Data> a, List<PropertyImporter> b)
        {
        }

        internal static bool CreateIdentifiableClass()
        {
            return true;
        }

        internal static bool DeleteIdentifiableClass()
        {
            return true;
        }

        protected override void ClearData()
        {
        }

        /// <summary>
        /// Returns true for every input, including null or empty strings.
        /// </summary>
        bool InstantiateDataObject(string a)
        {
            return true;
        }

        void ViewDataObject(object a, DoWorkEventArgs b)
        {
        }

        void InsertDataObject(int a, Data b)
        {
        }

        void PrintDataObject(Status a)
        {
        }
    }
}
