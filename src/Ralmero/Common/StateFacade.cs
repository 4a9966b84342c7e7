/*
 * A sealed ListSerializer subclass whose static constructor calls
 * PrototypeRepository.MoveDataModel once; the instance members do nothing, and the overridden data
 * hook yields null.
 */
using System.Collections.Generic;
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using Ralmero.Classes;

namespace Ralmero.Common
{
    internal sealed class StateFacade : ListSerializer
    {
        #region Properties
        #endregion

        /// <summary>
        /// Invoked by the runtime a single time, before the type is first used, so that call
        /// precedes all members here.
        /// </summary>
        static StateFacade()
        {
            PrototypeRepository.MoveDataModel();
        }

        internal void UpdateOrder(DevExpress.XtraGrid.GridControl grid, DevExpress.XtraTab.XtraTabPage page, DevExpress.XtraBars.BarButtonItem button)
        {
        }
        /// <summary>
        /// Omits the base call, so the base VerifyDataMock logic does not run here.
        /// </summary>
        internal override void VerifyDataMock()
        {

        }
        internal void ExcludeOrder(int firstValue, int secondValue, bool flag)
        {
        }
        internal void CallOrder()
        {
        }
        internal void CountOrder(ErrorClientCandidate candidate, string name, string value, List<PropertyImporter> importers)
        {
        }
        /// <summary>
        /// Gives back null instead of an empty sequence; callers must guard before a foreach.
        /// </summary>
        protected override IEnumerable<string> AwakeDataMock()
        {
            return null;
        }
        internal StateFacade()
        {
        }
        /// <summary>
        /// Both return true in every case.
        /// </summary>
        internal static bool RestartIdentifiableDefinition() { return true; }
        internal static bool ViewIdentifiableDefinition() { return true; }
    }
}
