/*
 * A sealed ListSerializer subclass whose only working behavior is a one-time static call to
 * PrototypeRepository.MoveDataModel; the public, override and private instance members have empty
 * bodies, and the data hook returns null.
 */
using System.Collections.Generic;
using DescargarCFDI.Candidates;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Ralmero.Classes;

namespace Ralmero.Items
{
    internal sealed class ItemIndexerItem : ListSerializer
    {
        /// <summary>
        /// Being readonly, this field can be set only in a field initializer or constructor;
        /// neither sets it, so it holds its default null.
        /// </summary>
        readonly RepositoryItemTextEdit _AttrFacade;
        #region Properties
        #endregion

        /// <summary>
        /// Runs once, before the first instance or static member is used, so the MoveDataModel call
        /// is done before any member below executes.
        /// </summary>
        static ItemIndexerItem()
        {
            PrototypeRepository.MoveDataModel();
        }

        internal void ComputeOrder(DevExpress.XtraGrid.GridControl grid, DevExpress.XtraTab.XtraTabPage page, DevExpress.XtraBars.BarButtonItem button)
        {
        }
        internal override void VerifyDataMock()
        {

        }
        internal void LogoutOrder(int firstValue, int secondValue, bool flag, int thirdValue)
        {
        }
        internal void CloneOrder()
        {
        }
        internal void EnableOrder(ErrorClientCandidate candidate, string name, string value, List<DescargarCFDI.Messages.PropertyImporter> importers)
        {
        }
        /// <summary>
        /// Returns null rather than an empty sequence, so callers must check before enumerating.
        /// </summary>
        protected override IEnumerable<string> AwakeDataMock()
        {
            return null;
        }
        private void PopOrder(IEnumerable<string> values, GridColumnCollection columns = null)
        {
        }
        private void PatchOrder(int index)
        {
        }
        internal ItemIndexerItem()
        {
        }
        /// <summary>
        /// Both static checks return true.
        /// </summary>
        internal static bool ListIdentifiableDefinition() { return true; }
        internal static bool WriteIdentifiableDefinition() { return true; }
    }
}
