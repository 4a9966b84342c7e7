/*
 * A DevExpress form whose layout control arranges a set of label controls and one button, built
 * from a task object passed to its private constructor. Because that constructor is private, only
 * code inside this class can create the form. Construction checks the task, runs
 * InitializeComponent and only then hands the task to ClonePrinter. Disposal releases the
 * designer's component container before the base form.
 */
namespace Ralmero.Stubs
{
    partial class FieldIterator : DevExpress.XtraEditors.XtraForm
    {
        private System.Collections.Generic.List<DescargarCFDI.Messages.PropertyImporter> _ReponseIterator;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl predicateIterator;
        private DevExpress.XtraEditors.LabelControl registryIterator;
        private DevExpress.XtraEditors.LabelControl _GetterIterator;
        private DevExpress.XtraEditors.LabelControl infoIterator;
        private DevExpress.XtraEditors.LabelControl _PrototypeIterator;
        private DevExpress.XtraEditors.LabelControl _IdentifierIterator;
        private DevExpress.XtraEditors.LabelControl printerIterator;
        private DevExpress.XtraEditors.LabelControl _CallbackIterator;
        private DevExpress.XtraEditors.LabelControl _VisitorIterator;
        private DevExpress.XtraEditors.SimpleButton adapterIterator;
        private DevExpress.XtraLayout.LayoutControlGroup m_DescriptorIterator;
        private DevExpress.XtraLayout.LayoutControlItem _OrderIterator;
        private DevExpress.XtraLayout.EmptySpaceItem m_TagIterator;
        private DevExpress.XtraLayout.EmptySpaceItem refIterator;
        private DevExpress.XtraLayout.LayoutControlItem m_ProccesorIterator;
        private DevExpress.XtraLayout.LayoutControlItem m_TokenizerIterator;
        private DevExpress.XtraLayout.LayoutControlItem m_ValIterator;
        private DevExpress.XtraLayout.LayoutControlItem interpreterIterator;
        private DevExpress.XtraLayout.EmptySpaceItem attributeIterator;
        private DevExpress.XtraLayout.LayoutControlItem m_InvocationIterator;
        private DevExpress.XtraLayout.LayoutControlItem m_ProxyIterator;
        private DevExpress.XtraLayout.EmptySpaceItem _DecoratorIterator;
        private DevExpress.XtraLayout.EmptySpaceItem m_ExporterIterator;
        private DevExpress.XtraLayout.LayoutControlItem m_HelperIterator;
        private DevExpress.XtraLayout.LayoutControlItem interceptorIterator;
        private DevExpress.XtraLayout.EmptySpaceItem parserIterator;
        private DevExpress.XtraEditors.LabelControl _StatusIterator;
        private DevExpress.XtraLayout.LayoutControlItem recordIterator;
        private DevExpress.XtraLayout.EmptySpaceItem _SpecificationIterator;
        private DevExpress.XtraEditors.LabelControl attrIterator;
        private DevExpress.XtraEditors.LabelControl contextIterator;
        private DevExpress.XtraLayout.LayoutControlItem stateIterator;
        private DevExpress.XtraLayout.LayoutControlItem roleIterator;
        private DevExpress.XtraEditors.LabelControl iteratorIterator;
        private DevExpress.XtraLayout.LayoutControlItem requestIterator;
        private DevExpress.XtraEditors.LabelControl m_SchemaIterator;
        private DevExpress.XtraLayout.LayoutControlItem issuerIterator;
        private DevExpress.XtraEditors.LabelControl _InstanceIterator;
        private DevExpress.XtraLayout.LayoutControlItem _FactoryIterator;
        #region Internal Methods

        internal static void ComputePrinter(DescargarCFDI.Mocks.TaskEventMock task, System.Collections.Generic.List<DescargarCFDI.Messages.PropertyImporter> responses)
        {
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Private, so only members of this class can create the form; a caller cannot get an
        /// instance without supplying a task.
        /// </summary>
        private FieldIterator(DescargarCFDI.Mocks.TaskEventMock task)
        {
            // The null check comes before InitializeComponent, so a missing task fails before any
            // of the form's controls are set up.
            if (task == null)
                throw new System.ArgumentNullException("task");

            InitializeComponent();

            // The task reaches ClonePrinter only after InitializeComponent has returned, so any
            // work it does on the form's fields sees them already set up.
            ClonePrinter(task);
        }

        #endregion

        #region Destructor

        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer had nothing to place in a container, so it
            // is checked first. It is disposed only on the disposing path, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs even when components is null, so the form's own resources are
            // released in every case.
            base.Dispose(disposing);
        }

        #endregion

        #region Private Methods

        private void PopPrinter(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
        }

        private void LogoutPrinter(DescargarCFDI.Mocks.TaskEventMock task, ValManagerStub stub)
        {
        }

        private void ClonePrinter(DescargarCFDI.Mocks.TaskEventMock task)
        {
        }
        private void EnablePrinter()
        {
        }

        /// <summary>
        /// Returns true unconditionally, with no inputs or state consulted, so a caller branching
        /// on it always takes the success path.
        /// </summary>
        internal static bool PrintIdentifiableImporter()
        {
            return true;
        }

        /// <summary>
        /// Like PrintIdentifiableImporter, this always returns true.
        /// </summary>
        internal static bool ConcatIdentifiableImporter()
        {
            return true;
        }

        #endregion
    }
}
