/*
 * Sealed ValueEventMock subclass whose methods handle lists of VerticalData rows and
 * PropertyImporter entries. They also take per-document DocumentData, NominaData and
 * TimbreFiscalDigital data, plus the Percepciones, Deducciones and OtrosPagos sections. The static
 * constructor creates the only instance and stores it in _CandidateCollection; the private
 * constructor prevents any other. The nested ResolverRepository offers a shared instance and a
 * selector delegate that maps a (DateTime, rows) tuple to a DateTime.
 */
using DescargarCFDI.Candidates;
using Ralmero.Records;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DescargarCFDI.Messages;
using DescargarCFDI.Mocks;
using VerticalData = Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Vertical.Data;
using NominaData = DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data;
using DocumentData = DorraTix.ElectronicDocumentLibrary.Document.Data;
using TimbreFiscalDigitalData = DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data;

namespace Ralmero.Common
{
    internal sealed class WrapperCollection : ValueEventMock
    {
        #region Properties

        private List<VerticalData> _DefinitionCollection;
        private int _RepositoryCollection;
        private bool m_StubCollection;
        /// <summary>
        /// Set once by the static constructor; readonly, so it cannot be replaced afterwards.
        /// </summary>
        private static readonly WrapperCollection _CandidateCollection;
        private readonly GlobalConfig _StructCollection;

        /// <summary>
        /// Returns null, so callers must check the result before using it.
        /// </summary>
        internal static WrapperCollection SortDataConfiguration()
           => null;

        internal GlobalConfig ListDataConfiguration()
            => null;

        #endregion

        internal void LoginDataConfiguration(List<VerticalData> rows, List<PropertyImporter> importers)
        {
        }

        protected override void ClearData()
        {
        }

        /// <summary>
        /// Matches the BackgroundWorker.DoWork handler signature (object, DoWorkEventArgs), but
        /// nothing in this class subscribes it.
        /// </summary>
        private void AssetDataConfiguration(object sender, DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Returns null rather than an empty sequence, so a foreach over the result throws
        /// NullReferenceException unless the caller checks first.
        /// </summary>
        private IEnumerable<VerticalData> RemoveDataConfiguration(DocumentData document, TimbreFiscalDigitalData timbre, NominaData nomina, string source)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every index and row list, so callers must not add its result to rows
        /// without a null check.
        /// </summary>
        private VerticalData AddDataConfiguration(int index, DocumentData document, NominaData nomina, TimbreFiscalDigitalData timbre, IList<VerticalData> rows, string source)
        {
            return null;
        }

        /// <summary>
        /// Leaves row unchanged for any index and any Percepciones value; the Deducciones and
        /// OtrosPagos variants below behave the same way.
        /// </summary>
        private void IncludeDataConfiguration(int index, VerticalData row, Percepciones percepciones)
        {
        }

        private void RegisterDataConfiguration(int index, bool flag, VerticalData row, Deducciones deducciones)
        {
        }

        private void InvokeDataConfiguration(int index, bool flag, VerticalData row, OtrosPagos otrosPagos)
        {
        }

        /// <summary>
        /// The three steps run in order: MoveDataModel, then SLV0fFIsptsZtjvFft17, then
        /// construction. The runtime runs this block once, so _CandidateCollection is assigned last
        /// and only once.
        /// </summary>
        static WrapperCollection()
        {
            PrototypeRepository.MoveDataModel();
            DecoratorRepository.SLV0fFIsptsZtjvFft17();
            _CandidateCollection = new WrapperCollection();
        }

        /// <summary>
        /// Private, so the static constructor is the only place an instance can be made.
        /// </summary>
        private WrapperCollection()
        {
        }

        internal static bool ManageIdentifiableInterpreter()
            => SetIdentifiableInterpreter();

        internal static bool SetIdentifiableInterpreter()
            => true;

        /// <summary>
        /// The attribute lets serializers that honor [Serializable] handle instances; the class
        /// holds no instance state.
        /// </summary>
        [Serializable]
        private sealed class ResolverRepository
        {
            public static readonly ResolverRepository Instance;
            /// <summary>
            /// Public, static and writable, so any code can assign it; it stays null until
            /// something does.
            /// </summary>
            public static Func<Tuple<DateTime, List<VerticalData>>, DateTime> Selector;

            /// <summary>
            /// Follows the same call order as the outer static constructor, then builds Instance.
            /// </summary>
            static ResolverRepository()
            {
                PrototypeRepository.MoveDataModel();
                DecoratorRepository.SLV0fFIsptsZtjvFft17();
                Instance = new ResolverRepository();
            }

            public ResolverRepository()
            {
            }

            /// <summary>
            /// Has the shape of Selector, so Instance.RemoveDataDic can be assigned to it; it
            /// yields default(DateTime), which is DateTime.MinValue, for any tuple.
            /// </summary>
            internal DateTime RemoveDataDic(Tuple<DateTime, List<VerticalData>> thing)
                => default(DateTime);

            internal static bool PopIdentifiableTests()
                => true;

            internal static bool ResolveIdentifiableTests()
                => true;
        }
    }
}
