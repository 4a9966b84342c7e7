/*
 * Shares its layout with the other authentication classes here. A static constructor runs two
 * repository calls in order and then stores the only instance, which the private constructor keeps
 * callers from creating. The accessors return null, the string check returns true and the count
 * returns 0. The list, event and status handlers have empty bodies, so no shown call reads or
 * changes the instance fields.
 */
using DescargarCFDI.Candidates;
using System;
using System.Collections.Generic;
using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;
using DescargarCFDI.Messages;
using System.ComponentModel;

namespace Ralmero.Serialization
{
    internal sealed class ProcessAuthentication : DescargarCFDI.Mocks.ValueEventMock
    {
        static readonly ProcessAuthentication templateAuthentication;
        private readonly ErrorClientCandidate paramAuthentication;
        DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.Data classAuthentication;
        List<Data> m_BaseAuthentication;
        private readonly List<Tuple<int, int, bool>> m_WatcherAuthentication;

        /// <summary>
        /// Runs once before first use. Both repository calls finish before templateAuthentication
        /// is assigned.
        /// </summary>
        static ProcessAuthentication()
        {
            PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            templateAuthentication = new ProcessAuthentication();
        }

        private ProcessAuthentication() { }

        /// <summary>
        /// Returns null rather than templateAuthentication, so a caller that dereferences the
        /// result throws.
        /// </summary>
        internal static ProcessAuthentication PopDataReg()
        {
            return null;
        }
        internal ErrorClientCandidate PostDataReg()
        {
            return null;
        }

        /// <summary>
        /// Copies nothing between the lists. Both keep their contents, and null is not rejected.
        /// </summary>
        internal void ConnectDataReg(List<Data> source, List<PropertyImporter> target)
        {
        }

        protected override void ClearData()
        {
        }
        private bool RestartDataReg(string message)
        {
            return true;
        }
        private void ComputeDataReg(object sender, DoWorkEventArgs e)
        {
        }

        private void LogoutDataReg(int index, Data value)
        {
        }
        private void CloneDataReg(Status message)
        {
        }

        /// <summary>
        /// Returns 0 for any input, including null, because element is never read.
        /// </summary>
        private int EnableDataReg(DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.Data element)
        {
            return 0;
        }

        /// <summary>
        /// Returns true unconditionally, and so does GetIdentifiableFactory.
        /// </summary>
        internal static bool SetIdentifiableFactory() 
        {
            return true;
        }

        internal static bool GetIdentifiableFactory()
        {
            return true;
        }
    }
}
