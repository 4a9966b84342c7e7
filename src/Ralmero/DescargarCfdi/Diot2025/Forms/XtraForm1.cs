using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;

using DescargarCFDI.Candidates;
using DevExpress.XtraGrid.Views.Grid;

namespace Ralmero.DescargarCfdi.Diot2025.Forms
{
    public partial class XtraForm1 : XtraForm
    {
        private IContainer components;
        private SplitContainerControl splitContainerControl1;
        private SplitContainerControl splitContainerControl2;
        private GridControl gridControl1;
        private BandedGridView bandedGridView1;
        private GridBand gridBand1;
        private GridBand gridBand2;
        private BandedGridColumn bandedGridColumn1;
        private GridBand gridBand3;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private BandedGridColumn bandedGridColumn5;
        private GridBand gridBand4;
        private BandedGridColumn bandedGridColumn6;
        private BandedGridColumn bandedGridColumn7;
        private GridBand gridBand5;
        private BandedGridColumn bandedGridColumn8;
        private BandedGridColumn bandedGridColumn9;
        private BandedGridColumn bandedGridColumn10;
        private BandedGridColumn bandedGridColumn11;
        private BandedGridColumn bandedGridColumn12;
        private GridBand gridBand6;
        private BandedGridColumn bandedGridColumn13;
        private GridBand gridBand7;
        private GridBand gridBand8;
        private GridBand gridBand9;
        private BandedGridColumn bandedGridColumn14;
        private BandedGridColumn bandedGridColumn15;
        private GridBand gridBand10;
        private BandedGridColumn bandedGridColumn16;
        private BandedGridColumn bandedGridColumn17;
        private GridBand gridBand11;
        private BandedGridColumn bandedGridColumn18;
        private BandedGridColumn bandedGridColumn19;
        private GridBand gridBand12;
        private GridBand gridBand13;
        private BandedGridColumn bandedGridColumn20;
        private BandedGridColumn bandedGridColumn21;
        private GridBand gridBand14;
        private BandedGridColumn bandedGridColumn22;
        private BandedGridColumn bandedGridColumn23;
        private GridBand gridBand15;
        private GridBand gridBand16;
        private GridBand gridBand17;
        private BandedGridColumn bandedGridColumn24;
        private BandedGridColumn bandedGridColumn25;
        private GridBand gridBand18;
        private BandedGridColumn bandedGridColumn26;
        private BandedGridColumn bandedGridColumn27;
        private GridBand gridBand19;
        private BandedGridColumn bandedGridColumn28;
        private BandedGridColumn bandedGridColumn29;
        private GridBand gridBand20;
        private GridBand gridBand21;
        private BandedGridColumn bandedGridColumn30;
        private BandedGridColumn bandedGridColumn31;
        private GridBand gridBand22;
        private BandedGridColumn bandedGridColumn32;
        private BandedGridColumn bandedGridColumn33;
        private GridBand gridBand23;
        private GridBand gridBand24;
        private GridBand gridBand25;
        private BandedGridColumn bandedGridColumn34;
        private BandedGridColumn bandedGridColumn35;
        private BandedGridColumn bandedGridColumn36;
        private BandedGridColumn bandedGridColumn37;
        private GridBand gridBand26;
        private BandedGridColumn bandedGridColumn38;
        private BandedGridColumn bandedGridColumn39;
        private BandedGridColumn bandedGridColumn40;
        private BandedGridColumn bandedGridColumn41;
        private GridBand gridBand27;
        private BandedGridColumn bandedGridColumn42;
        private BandedGridColumn bandedGridColumn43;
        private BandedGridColumn bandedGridColumn44;
        private BandedGridColumn bandedGridColumn45;
        private GridBand gridBand28;
        private GridBand gridBand29;
        private BandedGridColumn bandedGridColumn46;
        private BandedGridColumn bandedGridColumn47;
        private BandedGridColumn bandedGridColumn48;
        private BandedGridColumn bandedGridColumn49;
        private GridBand gridBand30;
        private BandedGridColumn bandedGridColumn50;
        private BandedGridColumn bandedGridColumn51;
        private BandedGridColumn bandedGridColumn52;
        private BandedGridColumn bandedGridColumn53;
        private GridBand gridBand31;
        private BandedGridColumn bandedGridColumn54;
        private BandedGridColumn bandedGridColumn55;
        private BandedGridColumn bandedGridColumn56;
        private BandedGridColumn bandedGridColumn57;
        private BandedGridColumn bandedGridColumn58;
        private BandedGridColumn bandedGridColumn59;
        private BandedGridColumn bandedGridColumn60;
        private BandedGridColumn bandedGridColumn61;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private LabelControl labelControl1;
        private PropertyGridControl propertyGridControl1;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private PGridOfficeCategoryRow categoryRow1;
        private PGridTextEditorRow textEditorRow1;
        private PGridTextEditorRow textEditorRow2;
        private PGridTextEditorRow textEditorRow3;
        private PGridOfficeCategoryRow categoryRow2;
        private PGridTextEditorRow textEditorRow4;
        private PGridTextEditorRow textEditorRow5;
        private SplitContainerControl splitContainerControl3;
        private GridControl gridControl2;
        private BandedGridView bandedGridView2;
        private GridBand gridBand32;
        private BandedGridColumn bandedGridColumn62;
        private BandedGridColumn bandedGridColumn63;
        private BandedGridColumn bandedGridColumn64;
        private BandedGridColumn bandedGridColumn65;
        private BandedGridColumn bandedGridColumn66;
        private BandedGridColumn bandedGridColumn67;
        private BandedGridColumn bandedGridColumn68;
        private BandedGridColumn bandedGridColumn69;
        private BandedGridColumn bandedGridColumn70;
        private BandedGridColumn bandedGridColumn71;
        private BandedGridColumn bandedGridColumn72;
        private BandedGridColumn bandedGridColumn73;
        private BandedGridColumn bandedGridColumn74;
        private BandedGridColumn bandedGridColumn75;
        private BandedGridColumn bandedGridColumn76;
        private BandedGridColumn bandedGridColumn77;
        private GridBand gridBand33;
        private BandedGridColumn bandedGridColumn78;
        private BandedGridColumn bandedGridColumn79;
        private BandedGridColumn bandedGridColumn80;
        private GridBand gridBand34;
        private BandedGridColumn bandedGridColumn81;
        private BandedGridColumn bandedGridColumn82;
        private BandedGridColumn bandedGridColumn83;
        private BandedGridColumn bandedGridColumn84;
        private BandedGridColumn bandedGridColumn85;
        private BandedGridColumn bandedGridColumn86;
        private GridBand gridBand35;
        private BandedGridColumn bandedGridColumn87;
        private BandedGridColumn bandedGridColumn88;
        private BandedGridColumn bandedGridColumn89;
        private GridBand gridBand36;
        private BandedGridColumn bandedGridColumn90;
        private BandedGridColumn bandedGridColumn91;
        private BandedGridColumn bandedGridColumn92;
        private BandedGridColumn bandedGridColumn93;
        private GridBand gridBand37;
        private BandedGridColumn bandedGridColumn94;
        private BandedGridColumn bandedGridColumn95;
        private BandedGridColumn bandedGridColumn96;
        private BandedGridColumn bandedGridColumn97;
        private GridBand gridBand38;
        private BandedGridColumn bandedGridColumn98;
        private BandedGridColumn bandedGridColumn99;
        private BandedGridColumn bandedGridColumn100;
        private BandedGridColumn bandedGridColumn101;
        private BandedGridColumn bandedGridColumn102;
        private BandedGridColumn bandedGridColumn103;
        private GridBand gridBand39;
        private GridBand gridBand40;
        private BandedGridColumn bandedGridColumn104;
        private GridBand gridBand41;
        private BandedGridColumn bandedGridColumn105;
        private BandedGridColumn bandedGridColumn106;
        private GridBand gridBand42;
        private BandedGridColumn bandedGridColumn107;
        private BandedGridColumn bandedGridColumn108;
        private GridBand gridBand43;
        private BandedGridColumn bandedGridColumn109;
        private BandedGridColumn bandedGridColumn110;
        private GridBand gridBand44;
        private GridBand gridBand45;
        private BandedGridColumn bandedGridColumn111;
        private BandedGridColumn bandedGridColumn112;
        private BandedGridColumn bandedGridColumn113;
        private GridBand gridBand46;
        private BandedGridColumn bandedGridColumn114;
        private BandedGridColumn bandedGridColumn115;
        private BandedGridColumn bandedGridColumn116;
        private GridBand gridBand47;
        private BandedGridColumn bandedGridColumn117;
        private BandedGridColumn bandedGridColumn118;
        private BandedGridColumn bandedGridColumn119;
        private BandedGridColumn bandedGridColumn120;
        private SidePanel sidePanel1;
        private GridControl gridControl3;
        private GridView gridView1;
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
        private GridColumn gridColumn16;
        private SidePanel sidePanel2;
        private LabelControl labelControl2;
        private SidePanel sidePanel3;
        private TableLayoutPanel tableLayoutPanel1;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private LabelControl labelControl12;

        public XtraForm1()
        {
            InitializeComponent();
            ConfigureForm();
            	DescargarCFDI.Candidates.
              PrototypeRepository.
              MoveDataModel();
            
        }




        private void GridNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
        }
        
        
        
        

        private void DownloadLabel_Click(object sender, System.EventArgs e)
        {
        }
        
        
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        
        
        
        
            private void ConfigureForm()
            {
           }





        internal static bool StartIdentifiableImporter()
        {
            return true;
        }
        internal static bool RateIdentifiableImporter()
        {
            return true;
        }

        static XtraForm1()
        {
              DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

    }

}
