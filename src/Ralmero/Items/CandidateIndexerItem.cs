/*
 * Sealed ValueEventMock subclass that works with lists of HorizontalData rows and PropertyImporter
 * entries and keeps an IndexerClientSpec reference. Its static constructor calls MoveDataModel and
 * SLV0fFIsptsZtjvFft17, then creates the single instance. The private constructor makes that the
 * only instance.
 */
using DescargarCFDI.Candidates;
using DescargarCFDI.Mocks;
using System.Collections.Generic;
using System.ComponentModel;
using DescargarCFDI.Messages;
using DescargarCFDI.Specifications;
using Ralmero.Records;
using HorizontalData = Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal.Data;

namespace Ralmero.Items
{
    internal sealed class CandidateIndexerItem : ValueEventMock
    {
        #region Properties

        private List<HorizontalData> _GlobalCollection;
        /// <summary>
        /// Assigned once by the static constructor and readonly afterwards.
        /// </summary>
        private static readonly CandidateIndexerItem _ContainerCollection;
        private readonly IndexerClientSpec authenticationCollection;

        /// <summary>
        /// Returns null rather than the stored instance, so callers must handle null.
        /// </summary>
        internal static CandidateIndexerItem SelectDataConfiguration()
           => null;

        /// <summary>
        /// Returns null, whatever authenticationCollection holds.
        /// </summary>
        internal IndexerClientSpec ChangeDataConfiguration()
            => null;

        #endregion

        internal void MoveDataConfiguration(List<HorizontalData> rows, List<PropertyImporter> importers)
        {
        }

        protected override void ClearData()
        {
        }

        /// <summary>
        /// Has the DoWork handler signature (object, DoWorkEventArgs), but no subscription is made
        /// here.
        /// </summary>
        private void ConcatDataConfiguration(object sender, DoWorkEventArgs e)
        {
        }

        static CandidateIndexerItem()
        {
            PrototypeRepository.MoveDataModel();
            DecoratorRepository.SLV0fFIsptsZtjvFft17();
            _ContainerCollection = new CandidateIndexerItem();
        }

        /// <summary>
        /// Private, so only the static constructor creates instances.
        /// </summary>
        private CandidateIndexerItem()
        {
        }

        internal static bool PostIdentifiableInterpreter()
            => FillIdentifiableInterpreter();

        internal static bool FillIdentifiableInterpreter()
            => true;
    }
}
