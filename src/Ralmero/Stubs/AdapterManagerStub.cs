/*
 * A sealed ListSerializer subclass that calls PrototypeRepository.MoveDataModel once when the type
 * is first used; its instance members have empty bodies, and the data hook supplies null.
 */
using System.Collections.Generic;
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using Ralmero.Classes;

namespace Ralmero.Stubs
{
    internal sealed class AdapterManagerStub : ListSerializer
    {
        #region Properties
        #endregion

        /// <summary>
        /// Runs a single time, before the first instance or static member access, so MoveDataModel
        /// precedes every member below.
        /// </summary>
        static AdapterManagerStub()
        {
            PrototypeRepository.MoveDataModel();
        }

        internal void ManageOrder(DevExpress.XtraGrid.GridControl grid, DevExpress.XtraTab.XtraTabPage page, DevExpress.XtraBars.BarButtonItem button)
        {
        }
        /// <summary>
        /// Skips base.VerifyDataMock, so the base behavior does not run for this type.
        /// </summary>
        internal override void VerifyDataMock()
        {

        }
        internal void DisableOrder(int firstValue, int secondValue, bool flag)
        {
        }
        internal void InstantiateOrder()
        {
        }
        internal void ViewOrder(ErrorClientCandidate candidate, string name, string value, List<PropertyImporter> importers)
        {
        }
        /// <summary>
        /// A null result means callers must test for null before enumerating.
        /// </summary>
        protected override IEnumerable<string> AwakeDataMock()
        {
            return null;
        }
        internal AdapterManagerStub()
        {
        }
        /// <summary>
        /// Each returns true unconditionally.
        /// </summary>
        internal static bool VisitIdentifiableDefinition() { return true; }
        internal static bool DisableIdentifiableDefinition() { return true; }
    }
}
