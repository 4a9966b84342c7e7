/*
 * A sealed ListSerializer subclass that calls PrototypeRepository.MoveDataModel once through its
 * static constructor; its instance members have empty bodies and its data hook hands back null.
 */
using System.Collections.Generic;
using DescargarCFDI.Candidates;
using Ralmero.Classes;

namespace Ralmero.Items
{
    internal sealed class ConsumerIndexerItem : ListSerializer
    {
        #region Properties
        #endregion

        /// <summary>
        /// The runtime calls this a single time, before the type is first used, so MoveDataModel
        /// always precedes any member here.
        /// </summary>
        static ConsumerIndexerItem()
        {
            PrototypeRepository.MoveDataModel();
        }

        internal void InsertOrder(DevExpress.XtraGrid.GridControl grid, DevExpress.XtraTab.XtraTabPage page, DevExpress.XtraBars.BarButtonItem button)
        {
        }
        /// <summary>
        /// No call to base.VerifyDataMock, so the base behavior is skipped for this type.
        /// </summary>
        internal override void VerifyDataMock()
        {

        }
        internal void PrintOrder(int firstValue, int secondValue, bool flag)
        {
        }
        internal void RevertOrder()
        {
        }
        internal void FillTag(ErrorClientCandidate candidate, string name, string value, List<DescargarCFDI.Messages.PropertyImporter> importers)
        {
        }
        /// <summary>
        /// Yields null; a caller that enumerates it without a null check will throw.
        /// </summary>
        protected override IEnumerable<string> AwakeDataMock()
        {
            return null;
        }
        internal ConsumerIndexerItem()
        {
        }
        /// <summary>
        /// Both return true with no condition.
        /// </summary>
        internal static bool IncludeIdentifiableDefinition() { return true; }
        internal static bool InstantiateIdentifiableDefinition() { return true; }
    }
}
