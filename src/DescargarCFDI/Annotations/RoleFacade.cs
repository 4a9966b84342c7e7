/*
 * A sealed ListSerializer subclass whose only working behavior is a one-time static call to
 * PrototypeRepository.MoveDataModel; its instance methods have empty bodies and its data hook
 * yields null.
 */
using System.Collections.Generic;
using DescargarCFDI.Candidates;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Ralmero.Classes;

namespace DescargarCFDI.Annotations
{
    internal sealed class RoleFacade : ListSerializer
    {
        readonly RepositoryItemTextEdit m_IteratorFacade;
        #region Properties
        #endregion

        /// <summary>
        /// The runtime runs this once, before the first instance or static member is used, so
        /// MoveDataModel has already happened by the time any member here is reached.
        /// </summary>
        static RoleFacade()
        {
            PrototypeRepository.MoveDataModel();
        }

        internal void StopTag(DevExpress.XtraGrid.GridControl grid, DevExpress.XtraTab.XtraTabPage page, DevExpress.XtraBars.BarButtonItem button)
        {
        }
        /// <summary>
        /// Does not call base.VerifyDataMock, so whatever the base version does is skipped for this
        /// type.
        /// </summary>
        internal override void VerifyDataMock()
        {

        }
        internal void SetTag(int firstValue, int secondValue, int thirdValue, bool flag)
        {
        }
        internal void ValidateTag()
        {
        }
        internal void CollectTag(ErrorClientCandidate candidate, string name, string value, List<DescargarCFDI.Messages.PropertyImporter> importers)
        {
        }
        /// <summary>
        /// Yields null, not an empty sequence, so a caller must check before using foreach on it.
        /// </summary>
        protected override IEnumerable<string> AwakeDataMock()
        {
            return null;
        }
        private void PushTag(IEnumerable<string> values, GridColumnCollection columns = null)
        {
        }
        private void DestroyTag(int index)
        {
        }
        internal RoleFacade()
        {
        }
        /// <summary>
        /// Both static checks return true with no condition.
        /// </summary>
        internal static bool MoveIdentifiableDefinition() { return true; }
        internal static bool AwakeIdentifiableDefinition() { return true; }
    }
}
