/*
 * A sealed ListSerializer subclass that runs PrototypeRepository.MoveDataModel a single time from
 * its static constructor, while its instance members have empty bodies and its data hook returns
 * null.
 */
using System.Collections.Generic;
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using Ralmero.Classes;

namespace DescargarCFDI.Structs
{
    internal sealed class StrategyInitializerStruct : ListSerializer
    {
        #region Properties
        #endregion

        /// <summary>
        /// Runs once, before the first instance or static member access, so the MoveDataModel call
        /// is already done when any member below executes.
        /// </summary>
        static StrategyInitializerStruct()
        {
            PrototypeRepository.MoveDataModel();
        }

        internal void VisitOrder(DevExpress.XtraGrid.GridControl grid, DevExpress.XtraTab.XtraTabPage page, DevExpress.XtraBars.BarButtonItem button)
        {
        }
        internal override void VerifyDataMock()
        {

        }
        internal void CreateOrder(int firstValue, int secondValue, bool flag)
        {
        }
        internal void PublishOrder()
        {
        }
        internal void ResetOrder(ErrorClientCandidate candidate, string name, string value, List<PropertyImporter> importers)
        {
        }
        /// <summary>
        /// A null return means enumerating the result directly throws, so callers should check for
        /// null.
        /// </summary>
        protected override IEnumerable<string> AwakeDataMock()
        {
            return null;
        }
        internal StrategyInitializerStruct()
        {
        }
        /// <summary>
        /// Both checks return true regardless of state.
        /// </summary>
        internal static bool LoginIdentifiableDefinition() { return true; }
        internal static bool PrepareIdentifiableDefinition() { return true; }
    }
}
