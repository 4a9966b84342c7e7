/*
 * Keeps one process-wide instance of this ValueEventMock subclass, reached through NewDataObject,
 * together with a per-instance ErrorClientCandidate returned by MoveDataObject. The constructor is
 * private and the static field is readonly, so the instance is built once during type
 * initialization and every caller shares it and its fields. Both static checks return true, and
 * the setup, clear and handler methods finish without changing any state.
 */
using System;
using System.Collections.Generic;

using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;

using System.ComponentModel;
using DescargarCFDI.Candidates;
using DescargarCFDI.Mocks;
using DescargarCFDI.Messages;

namespace DescargarCFDI.Annotations
{
    sealed class RegistryMapperAnnotation : ValueEventMock
    {
        List<Data> candidateAuthentication;

        DorraTix.ElectronicDocumentLibrary.Complemento.ConsumoCombustibles.Data structAuthentication;

        /// <summary>
        /// Starts as an empty list rather than null, so reading Count before anything is added
        /// gives zero.
        /// </summary>
        readonly List<Tuple<int, int, bool>> _TaskAuthentication = new List<Tuple<int, int, bool>>();

        /// <summary>
        /// Created once when the type is first initialized, and the private constructor stops any
        /// other instance from being made.
        /// </summary>
        static readonly RegistryMapperAnnotation _ValueAuthentication = new RegistryMapperAnnotation();

        readonly ErrorClientCandidate pageAuthentication = new ErrorClientCandidate();

        #region Properties

        internal static RegistryMapperAnnotation NewDataObject() => _ValueAuthentication;
        internal ErrorClientCandidate MoveDataObject() => pageAuthentication;
        #endregion

        RegistryMapperAnnotation()
        {
        }

        internal void SetupDataObject(List<Data> a, List<PropertyImporter> b)
        {
        }

        internal static bool InterruptIdentifiableFactory()
        {
            return true;
        }

        internal static bool StopIdentifiableFactory()
        {
            return true;
        }

        protected override void ClearData()
        {
        }

        bool ForgotDataObject(string a)
        {
            return true;
        }

        /// <summary>
        /// The (object, DoWorkEventArgs) parameters match the shape of a BackgroundWorker DoWork
        /// handler.
        /// </summary>
        void DefineDataObject(object a, DoWorkEventArgs b)
        {
        }

        void MapDataObject(int a, Data b)
        {
        }

        void GetDataObject(Status a)
        {
        }

        int WriteDataObject(DorraTix.ElectronicDocumentLibrary.Complemento.ConsumoCombustibles.Conceptos a)
        {
            return 0;
        }
    }
}
