/*
 * StatePoolWriter's static constructor makes two static calls and then stores the only instance,
 * created through the private constructor, in _ServiceAuthentication. Its methods return null or
 * true, or do nothing, and none of them touches the instance fields.
 */
using DescargarCFDI.Candidates;
using System.Collections.Generic;
using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;
using DescargarCFDI.Messages;
using System.ComponentModel;

namespace DescargarCFDI.Writers
{
    internal sealed class StatePoolWriter : DescargarCFDI.Mocks.ValueEventMock
    {
        static readonly StatePoolWriter _ServiceAuthentication;
        private readonly ErrorClientCandidate _ConfigAuthentication;
        List<Data> m_ConsumerAuthentication;

        static StatePoolWriter()
        {
            PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            _ServiceAuthentication = new StatePoolWriter();
        }

        private StatePoolWriter() { }

        /// <summary>
        /// Returns null instead of _ServiceAuthentication, so the stored instance can't be reached
        /// through this method.
        /// </summary>
        internal static StatePoolWriter PublishDataReg()
        {
            return null;
        }
        internal ErrorClientCandidate CustomizeDataReg()
        {
            return null;
        }

        internal void ResolveDataReg(List<Data> target, List<PropertyImporter> source)
        {
        }

        protected override void ClearData()
        {
        }
        private bool VisitDataReg(string queue)
        {
            return true;
        }
        /// <summary>
        /// The signature matches a BackgroundWorker DoWork handler, but the body ignores both the
        /// sender and the event arguments.
        /// </summary>
        private void CreateDataReg(object entity, DoWorkEventArgs state)
        {
        }

        internal static bool FillIdentifiableFactory()
        {
            return true;
        }

        internal static bool ManageIdentifiableFactory()
        {
            return true;
        }
    }
}
