/*
 * Main CFDI download window on a DevExpress RibbonForm. It has a ribbon page with two groups and
 * four buttons, a popup menu, a status bar, a label, and a grid with one column. The handler
 * signatures fit ribbon item clicks (RestartFactory, CancelFactory, CustomizeFactory,
 * VerifyFactory), grid popup menus (FillFactory), hyperlink clicks (SortFactory) and form closing
 * (SetupFactory). RateFactory takes an owner form and a list of ValRecord entries, and RunFactory
 * takes a user id together with such a list. A static constructor runs the shared annotation setup
 * before the type is first used.
 */
namespace Ralmero.Properties
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Columns;
    using DorraTix.ElectronicDocument.Download;
    using DorraTix.Shared;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Exceptions;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using Common;
    using Authentication;

    /// <summary>
    ///   Dialogo principal de descargo de CFDI
    /// </summary>
    internal class ServerAttribute : RibbonForm
    {
        private readonly BarItemLink _WorkerAttribute;
        private IContainer components;
        private RibbonControl setterAttribute;
        private RibbonPage descriptorAttribute;
        private RibbonPageGroup _FieldAttribute;
        private RibbonStatusBar _DatabaseAttribute;
        private RibbonPageGroup specificationAttribute;
        private BarButtonItem rulesAttribute;
        private BarButtonItem m_FacadeAttribute;
        private BarButtonItem m_StructAttribute;
        private BarButtonItem _ReponseAttribute;
        private PopupMenu m_ProductAttribute;
        private GridControl m_ComposerAttribute;
        private GridView m_ValAttribute;
        private GridColumn m_AnnotationAttribute;
        private LabelControl callbackAttribute;

        /// <summary>
        /// Static entry point that takes the owning XtraForm and the ValRecord list; outside code
        /// needs such a member because the constructor is private.
        /// </summary>
        internal static void RateFactory(XtraForm owner, List<ValRecord> records)
        {
        }

        private void QueryFactory()
        {
        }

        private void RunFactory(string userId, List<ValRecord> records)
        {
        }

        private void CountFactory()
        {
        }

        private void DisableFactory()
        {
        }

        private void ManageFactory()
        {
        }

        private void InitFactory()
        {
        }

        private void FillFactory(object sender, PopupMenuShowingEventArgs e)
        {
        }

        private void SetupFactory(object sender, FormClosingEventArgs e)
        {
        }

        private void SortFactory(object sender, HyperlinkClickEventArgs e)
        {
        }

        /// <summary>
        /// Private, so only members of this class can create the window.
        /// </summary>
        private ServerAttribute()
            : base()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // components may be null; base.Dispose always runs, so the ribbon form itself is
            // released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FlushFactory()
        {
        }

        private void RestartFactory(object sender, ItemClickEventArgs e)
        {
        }

        private void CancelFactory(object sender, ItemClickEventArgs e)
        {
        }

        private void CustomizeFactory(object sender, ItemClickEventArgs e)
        {
        }

        private void VerifyFactory(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Runs once, before the first instance or any static member, so the annotation setup is in
        /// place before the grid is used.
        /// </summary>
        static ServerAttribute()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        /// <summary>
        /// Both tokens always return true.
        /// </summary>
        internal static bool LoginMultipartToken()
        {
            return true;
        }

        internal static bool ViewMultipartToken()
        {
            return true;
        }
    }
}
