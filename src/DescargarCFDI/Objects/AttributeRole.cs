/*
 * A DevExpress XtraForm dialog whose layout control arranges a label, a button edit, several check
 * boxes and two buttons. Layout items and empty-space items position these controls. The
 * constructor is private, so instances can only be made from code inside the class. Disposal
 * releases the component container before the base form cleans up.
 */
using DevExpress.XtraEditors;
using System;

namespace DescargarCFDI.Objects
{
    partial class AttributeRole : XtraForm
    {
        #region Declaration

        /// <summary>
        /// Array of check boxes; because it is readonly, the reference can be assigned only in a
        /// field initializer or a constructor.
        /// </summary>
        private readonly CheckEdit[] m_ProxyRole;
        private string m_InvocationRole;
        private Dictionaries.RequestFilterDic _DecoratorRole;
        /// <summary>
        /// Container for components that need disposal; Dispose skips it when it is null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hosts the editors and buttons; the LayoutControlItem fields place each control inside it
        /// and the EmptySpaceItem fields fill the gaps between them.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl m_HelperRole;
        private LabelControl m_InterceptorRole;
        private ButtonEdit _ParserRole;
        private CheckEdit _StatusRole;
        private CheckEdit _RecordRole;
        private SimpleButton _SpecificationRole;
        private SimpleButton m_AttrRole;
        private DevExpress.XtraLayout.LayoutControlGroup m_ContextRole;
        private DevExpress.XtraLayout.EmptySpaceItem _StateRole;
        private DevExpress.XtraLayout.LayoutControlItem _RoleRole;
        private DevExpress.XtraLayout.LayoutControlItem iteratorRole;
        private DevExpress.XtraLayout.EmptySpaceItem m_RequestRole;
        private DevExpress.XtraLayout.LayoutControlItem _SchemaRole;
        private DevExpress.XtraLayout.LayoutControlItem m_IssuerRole;
        private DevExpress.XtraLayout.LayoutControlItem _InstanceRole;
        private DevExpress.XtraLayout.EmptySpaceItem m_FactoryRole;
        private DevExpress.XtraLayout.LayoutControlItem facadeRole;
        private CheckEdit serializerRole;
        private CheckEdit setterRole;
        private DevExpress.XtraLayout.LayoutControlItem m_DispatcherRole;
        private DevExpress.XtraLayout.LayoutControlItem m_TestRole;
        private DevExpress.XtraLayout.EmptySpaceItem _AlgoRole;

        #endregion

        #region Constructor

        /// <summary>
        /// Runs InitializeComponent, which sets up the form's controls; the constructor is private,
        /// so construction stays inside the class.
        /// </summary>
        private AttributeRole()
        {
            InitializeComponent();
        }

        #endregion

        #region Destructor

        /// <summary>
        /// When disposing is false, as on a finalizer call, the container is left alone because its
        /// managed objects may already be finalized; the base form is disposed in either case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Internal Method

        internal static bool RunPrinter(DescargarCFDI.Objects.FacadeObjectObject.ServerDefinition definition, string value, DateTime date, out FacadeObjectObject result)
        {
            result = null;
            return true;
        }

        internal static bool ResetIdentifiableImporter()
        {
            return true;
        }

        internal static bool InitIdentifiableImporter()
        {
            return true;
        }

        #endregion

        #region Private Methods

        private FacadeObjectObject LoginPrinter()
        {
            return null;
        }

        private void AssetPrinter()
        {
        }

        private void RemovePrinter(FacadeObjectObject.ServerDefinition definition, string value, DateTime date)
        {
        }

        private void AddPrinter()
        {
        }

        private void IncludePrinter(object sender, EventArgs e)
        {
        }

        private void RegisterPrinter(object sender, EventArgs e)
        {
        }

        private void InvokePrinter()
        {
        }

        private void SortPrinter(object sender, EventArgs e)
        {
        }

        private void ReadPrinter(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
