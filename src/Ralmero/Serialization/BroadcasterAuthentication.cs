/*
 * Keeps one private instance of a ValueEventMock subclass in globalAuthentication, created once by
 * the static constructor after two repository calls. No shown code assigns the instance fields, so
 * they keep their defaults. Each method returns a fixed value (null or true) or has an empty body,
 * so calls change no state.
 */
using DescargarCFDI.Candidates;
using System.Collections.Generic;
using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;
using DescargarCFDI.Messages;
using System.ComponentModel;

namespace Ralmero.Serialization
{
    internal sealed class BroadcasterAuthentication : DescargarCFDI.Mocks.ValueEventMock
    {
        static readonly BroadcasterAuthentication globalAuthentication;
        private readonly ErrorClientCandidate m_ContainerAuthentication;
        DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales.Data m_CollectionAuthentication;
        List<Data> importerAuthentication;

        /// <summary>
        /// Order is fixed: MoveDataModel, then the second repository call, then construction. It
        /// runs at most once, before the first static member is used.
        /// </summary>
        static BroadcasterAuthentication()
        {
            PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            globalAuthentication = new BroadcasterAuthentication();
        }

        private BroadcasterAuthentication() { }

        /// <summary>
        /// Returns null instead of globalAuthentication, so callers must not dereference the result
        /// without checking it.
        /// </summary>
        internal static BroadcasterAuthentication SetDataObject()
        {
            return null;
        }
        internal ErrorClientCandidate CollectDataObject()
        {
            return null;
        }

        /// <summary>
        /// Leaves target and source unchanged and performs no null check, so null lists are
        /// accepted silently.
        /// </summary>
        internal void InsertDataReg(List<Data> target, List<PropertyImporter> source)
        {
        }

        protected override void ClearData()
        {
        }
        private bool PrintDataReg(string serializer)
        {
            return true;
        }
        private void RevertDataReg(object handler, DoWorkEventArgs parameter)
        {
        }

        private void FillDataObject(int order, Data descriptor)
        {
        }
        private void StopDataObject(Status handler)
        {
        }

        /// <summary>
        /// Both factory methods return true whatever the arguments or state.
        /// </summary>
        internal static bool RunIdentifiableFactory()
        {
            return true;
        }

        internal static bool InvokeIdentifiableFactory()
        {
            return true;
        }
    }
}
