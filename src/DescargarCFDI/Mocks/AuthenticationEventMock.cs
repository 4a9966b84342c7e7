/*
 * A sealed ListSerializer subclass that calls PrototypeRepository.MoveDataModel once when the type
 * is first touched; its instance members do nothing, and the overridden data hook supplies null.
 */
using System.Collections.Generic;
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using Ralmero.Classes;

namespace DescargarCFDI.Mocks
{
    internal sealed class AuthenticationEventMock : ListSerializer
    {
        #region Properties
        #endregion

        /// <summary>
        /// The runtime invokes this once, before the first instance is created or a static member
        /// is read, so that call always precedes any member here.
        /// </summary>
        static AuthenticationEventMock()
        {
            PrototypeRepository.MoveDataModel();
        }

        internal void RemoveOrder(DevExpress.XtraGrid.GridControl grid, DevExpress.XtraTab.XtraTabPage page, DevExpress.XtraBars.BarButtonItem button)
        {
        }
        internal override void VerifyDataMock()
        {

        }
        internal void AddOrder(int firstValue, int secondValue, bool flag)
        {
        }
        internal void IncludeOrder()
        {
        }
        internal void RegisterOrder(ErrorClientCandidate candidate, string name, string value, List<PropertyImporter> importers)
        {
        }
        /// <summary>
        /// Returns null rather than an empty list, so a foreach over the result throws unless
        /// guarded.
        /// </summary>
        protected override IEnumerable<string> AwakeDataMock()
        {
            return null;
        }
        internal AuthenticationEventMock()
        {
        }
        /// <summary>
        /// Both return true unconditionally.
        /// </summary>
        internal static bool ResolveIdentifiableDefinition() { return true; }
        internal static bool ExcludeIdentifiableDefinition() { return true; }
    }
}
