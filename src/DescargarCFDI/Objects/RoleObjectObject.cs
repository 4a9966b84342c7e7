/*
 * Derives from ListSerializer and overrides VerifyDataMock and DefineDataMock with empty bodies,
 * so a call routed to either through the base does nothing. The methods that take a grid, tab page
 * and button, or a configuration, paths and importer list, also ignore their arguments, and both
 * static checks return true.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using Ralmero.Classes;
using Ralmero.Records;

namespace DescargarCFDI.Objects
{
    internal sealed class RoleObjectObject : ListSerializer
    {
        static RoleObjectObject()
        {
            PrototypeRepository.MoveDataModel();
        }

        internal RoleObjectObject()
        {
        }

        internal void SetInvocation(GridControl control, XtraTabPage page, BarButtonItem buttonItem)
        {
        }

        internal override void VerifyDataMock()
        {
        }

        internal void ValidateInvocation()
        {
        }

        /// <summary>
        /// The configuration, both path strings and the importer list are not read, so no path is
        /// checked and the list is unchanged.
        /// </summary>
        internal void CollectInvocation(GlobalConfig config, string cleanDownloadPath, string cleanSingDocumentPath, List<PropertyImporter> propertyRenamers)
        {
        }

        /// <summary>
        /// Even with makeSum at its default of true, no summary value is written into e, and
        /// summaryView, null unless given, is not read.
        /// </summary>
        protected override void DefineDataMock(CustomSummaryEventArgs e, bool makeSum = true, GridView summaryView = null)
        {
        }

        internal static bool PushIdentifiableInfo()
        {
            return true;
        }

        internal static bool RevertIdentifiableInfo()
        {
            return true;
        }
    }
}
