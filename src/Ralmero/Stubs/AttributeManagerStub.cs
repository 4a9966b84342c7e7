/*
 * Derives from ListSerializer and keeps a readonly DefinitionEventMock field that the empty
 * constructor never assigns, so it stays null. The overrides and the methods taking grid controls,
 * data lists, a specification or importers all return without acting on their arguments.
 * CancelDataMock yields null, and both static checks return true.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.PivotGrid;
using DevExpress.Data.Summary;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using DescargarCFDI.Mocks;
using DescargarCFDI.Specifications;
using Ralmero.Classes;
using Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal;

namespace Ralmero.Stubs
{
    internal sealed class AttributeManagerStub : ListSerializer
    {
        /// <summary>
        /// Readonly with no initializer, and the constructor does not set it, so it is null for the
        /// life of each instance.
        /// </summary>
        private readonly DefinitionEventMock _ContainerSerializer;

        static AttributeManagerStub()
        {
            PrototypeRepository.MoveDataModel();
        }

        internal AttributeManagerStub()
        {
        }

        /// <summary>
        /// Ignores the control, page and button, so nothing is attached to the grid.
        /// </summary>
        internal void CalcInvocation(GridControl control, XtraTabPage page, BarButtonItem buttonItem)
        {
        }

        internal override void VerifyDataMock()
        {
        }

        /// <summary>
        /// Returns null rather than an empty sequence, so callers must check for null before they
        /// enumerate it.
        /// </summary>
        protected override IEnumerable<string> CancelDataMock()
            => default;

        /// <summary>
        /// Neither source nor codeCandidate is read, so the list keeps its items and order.
        /// </summary>
        internal void MoveInvocation(List<Data> source, RulesClientCandidate codeCandidate)
        {
        }

        /// <summary>
        /// The specification, both strings and the importer list are left unread and unchanged.
        /// </summary>
        internal void ConcatInvocation(IndexerClientSpec converterSpec, string customSummary, string charDefault, List<PropertyImporter> propertyImporters)
        {
        }

        /// <summary>
        /// No summary value is set on e, even with makeSum at its default of true, and summaryView
        /// is not read.
        /// </summary>
        protected override void DefineDataMock(CustomSummaryEventArgs e, bool makeSum = true, GridView summaryView = null)
        {
        }

        internal static bool TestIdentifiableManager()
        {
            return true;
        }

        internal static bool AssetIdentifiableManager()
        {
            return true;
        }
    }
}
