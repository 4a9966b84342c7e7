/*
 * A DevExpress XtraForm whose fields are a panel, one navigation pane with several navigation
 * pages, many label controls and a single check box. Its constructor is private, so only code
 * inside the class can create an instance. Before any member of the type is used, the static
 * constructor calls DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel. Dispose releases
 * the components container before handing off to the base form.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Ralmero.Items;
using System;
using System.Windows.Forms;

namespace Ralmero.Listeners
{
    internal class WrapperSystemListener : XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl _GetterProduct;
        /// <summary>
        /// The one NavigationPane field; the NavigationPage fields that follow are typed to be
        /// hosted by a pane.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPane infoProduct;
        private DevExpress.XtraBars.Navigation.NavigationPage prototypeProduct;
        private DevExpress.XtraEditors.LabelControl m_IdentifierProduct;
        private DevExpress.XtraEditors.LabelControl printerProduct;
        private DevExpress.XtraEditors.LabelControl _CallbackProduct;
        private DevExpress.XtraBars.Navigation.NavigationPage _VisitorProduct;
        private DevExpress.XtraEditors.LabelControl m_AdapterProduct;
        private DevExpress.XtraEditors.LabelControl descriptorProduct;
        private DevExpress.XtraEditors.LabelControl orderProduct;
        private DevExpress.XtraBars.Navigation.NavigationPage _TagProduct;
        private DevExpress.XtraEditors.LabelControl refProduct;
        private DevExpress.XtraEditors.LabelControl m_ProccesorProduct;
        private DevExpress.XtraEditors.LabelControl _TokenizerProduct;
        private DevExpress.XtraBars.Navigation.NavigationPage _ValProduct;
        private DevExpress.XtraEditors.LabelControl interpreterProduct;
        private DevExpress.XtraEditors.LabelControl attributeProduct;
        private DevExpress.XtraEditors.LabelControl _InvocationProduct;
        private DevExpress.XtraEditors.LabelControl proxyProduct;
        private DevExpress.XtraEditors.LabelControl decoratorProduct;
        private DevExpress.XtraEditors.LabelControl exporterProduct;
        private DevExpress.XtraEditors.LabelControl helperProduct;
        private DevExpress.XtraBars.Navigation.NavigationPage _InterceptorProduct;
        private DevExpress.XtraEditors.LabelControl m_ParserProduct;
        private DevExpress.XtraEditors.LabelControl _StatusProduct;
        private DevExpress.XtraBars.Navigation.NavigationPage _RecordProduct;
        private DevExpress.XtraEditors.LabelControl _SpecificationProduct;
        private DevExpress.XtraBars.Navigation.NavigationPage _AttrProduct;
        private DevExpress.XtraEditors.LabelControl m_ContextProduct;
        private DevExpress.XtraEditors.LabelControl m_StateProduct;
        private DevExpress.XtraEditors.LabelControl m_RoleProduct;
        private DevExpress.XtraEditors.LabelControl _IteratorProduct;
        private DevExpress.XtraEditors.LabelControl requestProduct;
        private DevExpress.XtraEditors.LabelControl m_SchemaProduct;
        /// <summary>
        /// issuerProduct is the only CheckEdit among the fields, so it is the form's only field
        /// holding a user-toggled value; every other field is a panel, pane, page or label.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit issuerProduct;
        private DevExpress.XtraEditors.LabelControl m_InstanceProduct;
        private DevExpress.XtraEditors.LabelControl factoryProduct;
        private DevExpress.XtraEditors.LabelControl facadeProduct;

        internal static void IncludeMapping()
        {
        }

        private void RegisterMapping()
        {
        }

        private void InvokeMapping()
        {
        }

        private void SortMapping(LabelControl sender)
        {
        }

        /// <summary>
        /// Takes a label, an active flag and a PageSystem.ToolTipType. fill defaults to true, so
        /// callers may pass just the first three arguments.
        /// </summary>
        private void ReadMapping(LabelControl sender, bool active, PageSystem.ToolTipType type, bool fill = true)
        {
        }

        private bool PrepareMapping()
        {
            return true;
        }

        /// <summary>
        /// Its parameters match a DevExpress hyperlink-click handler, the event raised by a label
        /// with hyperlink text.
        /// </summary>
        private void CalculateMapping(object sender, HyperlinkClickEventArgs e)
        {
        }

        private void FindMapping(object sender, FormClosingEventArgs e)
        {
        }

        private void SearchMapping(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Its parameters match the StateChanging event of the DevExpress navigation controls,
        /// raised before the pane's state changes.
        /// </summary>
        private void ResolveMapping(object sender, DevExpress.XtraBars.Navigation.StateChangingEventArgs e)
        {
        }

        /// <summary>
        /// No other instance constructor is declared, so code outside this class cannot construct
        /// the form directly.
        /// </summary>
        private WrapperSystemListener()
        {
        }

        /// <summary>
        /// The components container is disposed only on an explicit dispose and only when it is
        /// non-null; base.Dispose always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void VisitMapping()
        {
        }

        private void CreateMapping(object sender, EventArgs e)
        {
        }

        internal static bool ViewIdentifiableWriter()
        {
            return true;
        }

        internal static bool VisitIdentifiableWriter()
        {
            return true;
        }

        /// <summary>
        /// Runs once before the first use of the type, so MoveDataModel is called before any static
        /// or instance member executes.
        /// </summary>
        static WrapperSystemListener()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
