/*
 * Supplies a single InvocationSystemClass through CreateDataObject, and the private constructor
 * with the static readonly field makes that the only instance, built on type initialization.
 * ResetDataObject returns the same ErrorClientCandidate each time. ValidateIdentifiableFactory,
 * PushIdentifiableFactory and TestDataObject return true, and FindDataObject, ClearData and the
 * handlers return without altering state.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;

using DescargarCFDI.Candidates;
using DescargarCFDI.Mocks;
using DescargarCFDI.Messages;

namespace Ralmero.Classes
{
    sealed class InvocationSystemClass : ValueEventMock
    {
        List<Data> indexerWrapper;

        DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario.Data m_ManagerWrapper;

        static readonly InvocationSystemClass _SystemWrapper = new InvocationSystemClass();

        readonly ErrorClientCandidate m_FilterWrapper = new ErrorClientCandidate();

        #region Properties

        internal static InvocationSystemClass CreateDataObject() => _SystemWrapper;
        /// <summary>
        /// Returns the existing object as it is, without creating a new instance or clearing
        /// anything.
        /// </summary>
        internal ErrorClientCandidate ResetDataObject() => m_FilterWrapper;
        #endregion

        InvocationSystemClass()
        {
        }

        internal void FindDataObject(List<Data> a, List<PropertyImporter> b)
        {
        }

        internal static bool ValidateIdentifiableFactory()
        {
            return true;
        }

        internal static bool PushIdentifiableFactory()
        {
            return true;
        }

        protected override void ClearData()
        {
        }

        bool TestDataObject(string a)
        {
            return true;
        }

        void SearchDataObject(object a, DoWorkEventArgs b)
        {
        }

        void ResolveDataObject(int a, Data b)
        {
        }

        void VisitDataObject(Status a)
        {
        }
    }
}
