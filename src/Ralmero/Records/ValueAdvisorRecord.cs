/*
 * Derives from ListSerializer and overrides VerifyDataMock with an empty body and AwakeDataMock to
 * return null. The method that takes a grid, tab page and button ignores them, and both static
 * checks return true.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DescargarCFDI.Candidates;
using Ralmero.Classes;
using Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal;

namespace Ralmero.Records
{
    internal sealed class ValueAdvisorRecord : ListSerializer
    {
        static ValueAdvisorRecord()
        {
            // Runs once per type before first use, so MoveDataModel is called before any override
            // can run.
            PrototypeRepository.MoveDataModel();
        }

        internal ValueAdvisorRecord()
        {
        }

        /// <summary>
        /// The grid, the page and the button are not read, so none of them is wired to this object.
        /// </summary>
        internal void SelectInvocation(GridControl component, XtraTabPage page, BarButtonItem buttonItem)
        {
        }

        internal override void VerifyDataMock()
        {
        }

        internal void FlushInvocation()
        {
        }

        /// <summary>
        /// Returns null rather than an empty sequence, so a foreach over the result throws
        /// NullReferenceException unless the caller checks for null first.
        /// </summary>
        protected override IEnumerable<string> AwakeDataMock()
            => default;

        internal static bool LoginIdentifiableManager()
        {
            return true;
        }

        internal static bool PrepareIdentifiableManager()
        {
            return true;
        }
    }
}
