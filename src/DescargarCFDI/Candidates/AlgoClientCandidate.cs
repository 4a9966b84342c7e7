/*
 * Defines a DevExpress user control holding a banded master grid, a plain detail grid, side panels
 * with labels and a split container. It also exposes the record, layout and data members that
 * ValObjectObject and ClassParameter require. As written, each query method returns a fixed value
 * (null, zero or true) and each command method returns without effect, so callers receive no
 * records, no title and no data object. The static constructor runs
 * PrototypeRepository.MoveDataModel once before the type is first used. Dispose releases the
 * designer container before handing off to the base control.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Web.Services.Protocols;
using DevExpress.XtraBars;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;
using Ralmero.DescargarCfdi.Data;
using Ralmero.Stubs;
using Ralmero.Classes;
using Ralmero.Common;
using DescargarCFDI.Objects;
using DescargarCFDI.Messages;
using DescargarCFDI.Consumers;
using DescargarCFDI.Writers;
using ComplementoCfdi = Ralmero.DescargarCfdi.Data.ComplementoCfdi;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.ComponentModel.DataAnnotations;

namespace DescargarCFDI.Candidates
{
    /// <summary>
    /// Inheriting XtraUserControl lets the control sit on a form or tab page, while the two
    /// interfaces fix the members a host can call.
    /// </summary>
    internal class AlgoClientCandidate : DevExpress.XtraEditors.XtraUserControl, ValObjectObject, Ralmero.Classes.ClassParameter
    {
        /// <summary>
        /// These four readonly fields can only be assigned in a constructor or initializer; the
        /// shown parameterless constructor assigns none of them, so they keep their default null.
        /// </summary>
        private readonly RefBridgeConsumer bridgeConsumer;
        private readonly List<ComplementoCfdi.Data> complements;
        private readonly List<PropertyImporter> importers;
        private readonly ParserObjectObject parserObject;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Master grid shown through bandedGridViewCfdi; in a BandedGridView, columns are arranged
        /// under GridBand objects such as gridBand1 to gridBand10.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlCfdi;
        private BandedGridView bandedGridViewCfdi;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private BandedGridColumn bandedGridColumn5;
        private BandedGridColumn bandedGridColumn6;
        private BandedGridColumn bandedGridColumn7;
        private BandedGridColumn bandedGridColumn8;
        private BandedGridColumn bandedGridColumn9;
        private BandedGridColumn bandedGridColumn10;
        private BandedGridColumn bandedGridColumn11;
        private BandedGridColumn bandedGridColumn12;
        private BandedGridColumn bandedGridColumn13;
        private BandedGridColumn bandedGridColumn14;
        private BandedGridColumn bandedGridColumn15;
        private BandedGridColumn bandedGridColumn16;
        private BandedGridColumn bandedGridColumn17;
        private BandedGridColumn bandedGridColumn18;
        private BandedGridColumn bandedGridColumn19;
        private BandedGridColumn bandedGridColumn20;
        private BandedGridColumn bandedGridColumn21;
        private BandedGridColumn bandedGridColumn22;
        private BandedGridColumn bandedGridColumn23;
        private BandedGridColumn bandedGridColumn24;
        private BandedGridColumn bandedGridColumn25;
        private BandedGridColumn bandedGridColumn26;
        private BandedGridColumn bandedGridColumn27;
        private BandedGridColumn bandedGridColumn28;
        private BandedGridColumn bandedGridColumn29;
        private BandedGridColumn bandedGridColumn30;
        private BandedGridColumn bandedGridColumn31;
        private BandedGridColumn bandedGridColumn32;
        private BandedGridColumn bandedGridColumn33;
        private BandedGridColumn bandedGridColumn34;
        private BandedGridColumn bandedGridColumn35;
        private BandedGridColumn bandedGridColumn36;
        private BandedGridColumn bandedGridColumn37;
        private BandedGridColumn bandedGridColumn38;
        private BandedGridColumn bandedGridColumn39;
        private BandedGridColumn bandedGridColumn40;
        private BandedGridColumn bandedGridColumn41;
        private BandedGridColumn bandedGridColumn42;
        private BandedGridColumn bandedGridColumn43;
        private BandedGridColumn bandedGridColumn44;
        private BandedGridColumn bandedGridColumn45;
        private SplitContainerControl splitContainerControl1;
        private SidePanel sidePanel1;
        private SidePanel sidePanel2;
        private LabelControl labelControl1;
        private BandedGridColumn bandedGridColumn46;
        private BandedGridColumn bandedGridColumn47;
        private BandedGridColumn bandedGridColumn48;
        private BandedGridColumn bandedGridColumn49;
        private BandedGridColumn bandedGridColumn50;
        private BandedGridColumn bandedGridColumn51;
        private BandedGridColumn bandedGridColumn52;
        private BandedGridColumn bandedGridColumn53;
        private BandedGridColumn bandedGridColumn54;
        private BandedGridColumn bandedGridColumn55;
        private SidePanel sidePanel3;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private SidePanel sidePanel4;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        /// <summary>
        /// Second grid with a plain GridView and its own GridColumn set, kept separate from the
        /// banded master grid.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlDetail;
        private GridView gridViewDetail;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridBand gridBand1;
        private BandedGridColumn bandedGridColumn56;
        private GridBand gridBand2;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private GridBand gridBand5;
        private GridBand gridBand6;
        private GridBand gridBand7;
        private GridBand gridBand8;
        private GridBand gridBand9;
        private GridBand gridBand10;
        private GridColumn gridColumn16;

        public AttrManagerStub StatusUuidParameters()
        {
            return null;
        }

        public void ShowSummaryStatusUuid(bool visible)
        {
            return;
        }

        #region Metodos heredados Interface ValObjectObject

        /// <summary>
        /// Returns null for any row index, including negative or out-of-range ones, since the
        /// argument is never read.
        /// </summary>
        public Cfdi GetRecord(int currentRow)
        {
            return null;
        }

        public object CalculateCfdiToProcess(AttrManagerStub stubStatusUuid)
        {
            return null;
        }

        /// <summary>
        /// Returns zero, so a loop from 0 to CountRecords() runs no iterations and never reaches
        /// GetRecord.
        /// </summary>
        public int CountRecords()
        {
            return 0;
        }

        public void RefreshData()
        {
            return;
        }

        public BaseCfdi GetData()
        {
            return null;
        }

        public void SaveLayout(string layoutFolder)
        {
            return;
        }

        /// <summary>
        /// Reports success without reading layoutFolder, and IsLayoutEmpty still reports true
        /// afterwards because neither method keeps any state.
        /// </summary>
        public bool RestoreLayout(string layoutFolder)
        {
            return true;
        }

        public string Title()
        {
            return null;
        }

        public bool IsLayoutEmpty()
        {
            return true;
        }

        public void ClearData()
        {
            return;
        }

        /// <summary>
        /// Neither argument is read and null is returned, so the tab page and bar button are not
        /// linked to this control.
        /// </summary>
        internal AlgoClientCandidate SetupObserver(DevExpress.XtraTab.XtraTabPage tabPage, BarButtonItem barButton)
        {
            return null;
        }

        internal ListSerializer ForgotObserver()
        {
            return null;
        }

        #endregion

        internal void DefineObserver(bool flag)
        {
            return;
        }

        private void LoadSummary()
        {
        }

        /// <summary>
        /// C# requires an out parameter to be assigned before returning, hence itemsTag is set to
        /// null; the returned writer is null as well.
        /// </summary>
        private ParserPoolWriter GetSelectedWriter(out ParserPoolWriter[] itemsTag)  
        {
            itemsTag = null;
            return null;
        }

        private ComplementoCfdi.Data GetComplementAt(int pos)
        {
            return null;
        }

        private void ConfigureGrid()
        {
        }

        private void UpdateTotals()
        {
        }

        /// <summary>
        /// Signature matches the grid view's PopupMenuShowing event; the body is empty, so if this
        /// handler is attached, the grid's default menu behaviour is left unchanged.
        /// </summary>
        private void CfdiView_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
        }

        private void CfdiView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
        }

        private void DetailView_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
        }

        /// <summary>
        /// Internal, so instances can only be created within this assembly; the empty body leaves
        /// the grid and panel fields at null.
        /// </summary>
        internal AlgoClientCandidate()
        {
        }

        /// <summary>
        /// Follows the dispose pattern, in which managed resources are freed only when disposing is
        /// true and not on a finalizer call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless designer code creates the container, and the shown
            // InitializeComponent does not, so this check avoids a NullReferenceException.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called in every case so the base control still releases its own handle and child
            // controls.
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Both static checks return true without testing anything, so a caller branching on them
        /// always takes the success path.
        /// </summary>
        internal static bool ListIdentifiableMap()
        {
            return true;
        }

        internal static bool WriteIdentifiableMap()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is accessed; if
        /// MoveDataModel throws, every later use of the type fails with
        /// TypeInitializationException.
        /// </summary>
        static AlgoClientCandidate()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
