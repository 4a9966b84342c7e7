/*
 * DispatcherAuthentication keeps one instance of itself in itemAuthentication, created by the
 * static constructor after two static calls; the private constructor blocks any other creation. In
 * this file the using alias maps Data to the Aerolineas Data type. Both List<Data> parameters and
 * the algoAuthentication field use that type, not the ComplementoCfdi Data. Every method returns
 * null or true, or does nothing.
 */
using DescargarCFDI.Candidates;
using System.Collections.Generic;
using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;
using Data = Ralmero.DescargarCfdi.Data.ComplementoCfdi.Aerolineas.Data;
using DescargarCFDI.Messages;
using System.ComponentModel;

namespace Ralmero.Stubs
{
    internal sealed class DispatcherAuthentication : DescargarCFDI.Mocks.ValueEventMock
    {
        static readonly DispatcherAuthentication itemAuthentication;
        private readonly ErrorClientCandidate connectionAuthentication;
        DorraTix.ElectronicDocumentLibrary.Complemento.Aerolineas.Data m_ProducerAuthentication;
        List<Data> algoAuthentication;

        static DispatcherAuthentication()
        {
            PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            itemAuthentication = new DispatcherAuthentication();
        }

        private DispatcherAuthentication() { }

        /// <summary>
        /// Returns null, not itemAuthentication. TestDataReg likewise returns null instead of
        /// connectionAuthentication, which is never set.
        /// </summary>
        internal static DispatcherAuthentication CalculateDataReg()
        {
            return null;
        }
        internal ErrorClientCandidate TestDataReg()
        {
            return null;
        }
        internal void InvokeDataReg(List<Data> source, List<PropertyImporter> target)
        {
        }
        protected override void ClearData()
        {
        }
        private bool SortDataReg(string message)
        {
            return true;
        }
        private void ReadDataReg(object sender, DoWorkEventArgs e)
        {
        }
        /// <summary>
        /// Neither counter nor item is read.
        /// </summary>
        private void ListDataReg(int counter, Data item)
        {
        }

        private void PrepareDataReg(Status mock)
        {
        }

        internal static bool ComputeIdentifiableFactory()
        {
            return true;
        }

        internal static bool PostIdentifiableFactory()
        {
            return true;
        }
    }
}
