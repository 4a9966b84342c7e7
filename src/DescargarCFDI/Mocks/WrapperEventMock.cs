/*
 * A sealed ListSerializer subclass whose static constructor runs PrototypeRepository.MoveDataModel
 * once; the instance members have empty bodies, and the data hook returns null to callers.
 */
using System.Collections.Generic;
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using Ralmero.Classes;

namespace DescargarCFDI.Mocks
{
    internal sealed class WrapperEventMock : ListSerializer
    {
        #region Properties
        #endregion

        /// <summary>
        /// Executed once before the type is first used, so MoveDataModel has completed before any
        /// member below can run.
        /// </summary>
        static WrapperEventMock()
        {
            PrototypeRepository.MoveDataModel();
        }

        internal void CalculateOrder(DevExpress.XtraGrid.GridControl grid, DevExpress.XtraTab.XtraTabPage page, DevExpress.XtraBars.BarButtonItem button)
        {
        }
        /// <summary>
        /// Skips base.VerifyDataMock, so the base behavior does not run for this type.
        /// </summary>
        internal override void VerifyDataMock()
        {

        }
        internal void FindOrder(int firstValue, int secondValue, bool flag)
        {
        }
        internal void SearchOrder()
        {
        }
        internal void ResolveOrder(ErrorClientCandidate candidate, string name, string value, List<PropertyImporter> importers)
        {
        }
        /// <summary>
        /// Callers get null, not an empty sequence, and must check for it before enumerating.
        /// </summary>
        protected override IEnumerable<string> AwakeDataMock()
        {
            return null;
        }
        internal WrapperEventMock()
        {
        }
        /// <summary>
        /// Each returns true without any test.
        /// </summary>
        internal static bool UpdateIdentifiableDefinition() { return true; }
        internal static bool CalcIdentifiableDefinition() { return true; }
    }
}
