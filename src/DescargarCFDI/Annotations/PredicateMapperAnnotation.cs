/*
 * Holds one instance of a sealed ValueEventMock subclass, created by the static constructor after
 * two static calls; the private constructor stops any other code from making more. Every member
 * body is fixed: the factory-style methods return null, the predicates return true, the counter
 * returns zero and the rest do nothing. No field is read or written after construction.
 */
using DescargarCFDI.Candidates;
using System;
using System.Collections.Generic;
using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;
using DescargarCFDI.Messages;
using System.ComponentModel;

namespace DescargarCFDI.Annotations
{
    internal sealed class PredicateMapperAnnotation : DescargarCFDI.Mocks.ValueEventMock
    {
        static readonly PredicateMapperAnnotation m_RepositoryAuthentication;
        private readonly ErrorClientCandidate m_StubAuthentication;
        DorraTix.ElectronicDocumentLibrary.Complemento.Ine.Data wrapperAuthentication;
        List<Data> authenticationAuthentication;
        private readonly List<Tuple<int, int, bool>> m_DefinitionAuthentication;

        /// <summary>
        /// Runs once before the type is first used. Both static calls finish before
        /// m_RepositoryAuthentication is assigned, so they have always run by the time the instance
        /// exists.
        /// </summary>
        static PredicateMapperAnnotation()
        {
            PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            m_RepositoryAuthentication = new PredicateMapperAnnotation();
        }

        private PredicateMapperAnnotation() { }

        /// <summary>
        /// Returns null rather than the instance held in m_RepositoryAuthentication, so callers get
        /// null every time and must handle it.
        /// </summary>
        internal static PredicateMapperAnnotation InitDataObject()
        {
            return null;
        }
        internal ErrorClientCandidate StartDataObject()
        {
            return null;
        }
        internal void DestroyDataObject(List<Data> source, List<PropertyImporter> target)
        {
        }

        protected override void ClearData()
        {
        }
        private bool QueryDataObject(string source)
        {
            return true;
        }
        private void RateDataObject(object info, DoWorkEventArgs status)
        {
        }

        private void VerifyDataObject(int handler, Data structAuthentication)
        {
        }
        private void AwakeDataObject(Status error)
        {
        }

        /// <summary>
        /// Always returns zero, because entidad is never read and nothing changes
        /// countAuthentication.
        /// </summary>
        private int CancelDataObject(DorraTix.ElectronicDocumentLibrary.Complemento.Ine.EntidadList entidad)
        {
            int countAuthentication = 0;

            return countAuthentication;
        }

        internal static bool CustomizeIdentifiableFactory() 
        {
            return true;
        }

        internal static bool RegisterIdentifiableFactory()
        {
            return true;
        }
    }
}
