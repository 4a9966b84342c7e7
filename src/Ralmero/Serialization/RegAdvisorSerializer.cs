/*
 * A sealed ListSerializer subclass whose static constructor runs PrototypeRepository.MoveDataModel
 * once; it overrides both the CancelDataMock and AwakeDataMock hooks to return null, and its
 * remaining instance members have empty bodies.
 */
using System.Collections.Generic;
using Ralmero.Classes;

namespace Ralmero.Serialization
{
    internal sealed class RegAdvisorSerializer : ListSerializer
    {
        bool m_RequestFacade;
        #region Properties
        #endregion

        /// <summary>
        /// The fully qualified name is used because this file imports only
        /// System.Collections.Generic and Ralmero.Classes; the runtime runs this once, before the
        /// type is first used.
        /// </summary>
        static RegAdvisorSerializer()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        internal void QueryTag(DevExpress.XtraGrid.GridControl grid, DevExpress.XtraTab.XtraTabPage page, DevExpress.XtraBars.BarButtonItem button)
        {
        }
        internal override void VerifyDataMock()
        {

        }
        internal void RateTag(int firstValue, int secondValue, bool flag, bool secondFlag)
        {
        }
        internal void VerifyTag()
        {
        }
        internal void AwakeTag(DescargarCFDI.Candidates.ErrorClientCandidate candidate, string name, string value, List<DescargarCFDI.Messages.PropertyImporter> importers)
        {
        }
        /// <summary>
        /// Returns null instead of an empty sequence, so enumerating it directly throws.
        /// </summary>
        protected override IEnumerable<string> CancelDataMock()
        {
            return null;
        }
        /// <summary>
        /// Also null, so it needs the same null check as CancelDataMock.
        /// </summary>
        protected override IEnumerable<string> AwakeDataMock()
        {
            return null;
        }
        public RegAdvisorSerializer()
        {
        }
        /// <summary>
        /// Both return true in every case.
        /// </summary>
        internal static bool PublishIdentifiableDefinition() { return true; }
        internal static bool ResetIdentifiableDefinition() { return true; }
    }
}
