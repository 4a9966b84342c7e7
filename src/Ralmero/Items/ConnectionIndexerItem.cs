/*
 * A sealed ListSerializer subclass whose static constructor runs PrototypeRepository.MoveDataModel
 * once; it overrides two data hooks, CancelDataMock and AwakeDataMock, both returning null, and
 * its other instance members have empty bodies.
 */
using System.Collections.Generic;
using DescargarCFDI.Candidates;
using Ralmero.Classes;

namespace Ralmero.Items
{
    internal sealed class ConnectionIndexerItem : ListSerializer
    {
        bool contextFacade;
        #region Properties
        #endregion

        /// <summary>
        /// Runs once, before the first construction or static member access, so MoveDataModel has
        /// already run when any member below is reached.
        /// </summary>
        static ConnectionIndexerItem()
        {
            PrototypeRepository.MoveDataModel();
        }

        internal void PostOrder(DevExpress.XtraGrid.GridControl grid, DevExpress.XtraTab.XtraTabPage page, DevExpress.XtraBars.BarButtonItem button)
        {
        }
        internal override void VerifyDataMock()
        {

        }
        internal void ReflectOrder(int firstValue, int secondValue, bool flag, bool secondFlag)
        {
        }
        internal void CheckOrder()
        {
        }
        internal void CompareOrder(ErrorClientCandidate candidate, string name, string value, List<DescargarCFDI.Messages.PropertyImporter> importers)
        {
        }
        /// <summary>
        /// Returns null, not an empty sequence, so code that enumerates it must check for null
        /// first.
        /// </summary>
        protected override IEnumerable<string> CancelDataMock()
        {
            return null;
        }
        /// <summary>
        /// Same null result as CancelDataMock, with the same need for a null check.
        /// </summary>
        protected override IEnumerable<string> AwakeDataMock()
        {
            return null;
        }
        public ConnectionIndexerItem()
        {
        }
        /// <summary>
        /// Each returns true unconditionally.
        /// </summary>
        internal static bool InsertIdentifiableDefinition() { return true; }
        internal static bool ConnectIdentifiableDefinition() { return true; }
    }
}
