/*
 * Defines a DevExpress toolbar form that holds input editors laid out in groups: two date editors,
 * combo boxes, checked combo boxes, button edits, check boxes and a popup container edit. It also
 * holds a DXValidationProvider and a WinForms Timer. Construction sets up a broadcaster state and
 * a new connection manager, and the static constructor first runs
 * CustomerSchemaItem.DefineAnnotation once per application domain. RegisterValue follows the
 * bool-plus-out pattern but, as written, always reports failure. Dispose frees the timer and the
 * components container before the base form.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using Ralmero.Authentication;
using Ralmero.Listeners;
using Ralmero.States;
using System;
using System.ComponentModel;

namespace DescargarCFDI.Structs
{
    internal class SchemaInstanceStructBuilder : ToolbarForm
    {
        /// <summary>
        /// Readonly: m_PageCustomer and watcherCustomer are fixed once construction finishes, and
        /// each form gets its own fresh AdvisorConnectionManager in watcherCustomer.
        /// </summary>
        private readonly IdentifierIndexer m_PageCustomer;
        private bool queueCustomer;
        private readonly DescargarCFDI.Managers.AdvisorConnectionManager watcherCustomer;
        /// <summary>
        /// Not readonly, so it can be replaced after construction; it starts as whatever
        /// DeliveryValue returns for false.
        /// </summary>
        private MockBroadcasterState accountCustomer;
        private IContainer components;
        private LayoutControl merchantCustomer;
        private LayoutControlGroup parserCustomer;
        private EmptySpaceItem visitorCustomer;
        private ButtonEdit listenerCustomer;
        private LayoutControlItem _InterceptorCustomer;
        private LayoutControlItem _ManagerCustomer;
        private DateEdit _WriterCustomer;
        private DateEdit m_RuleCustomer;
        private ComboBoxEdit m_ServiceCustomer;
        private CheckedComboBoxEdit m_MockCustomer;
        private LayoutControlItem serverCustomer;
        private LayoutControlItem workerCustomer;
        private LayoutControlItem m_SerializerCustomer;
        private LayoutControlItem _SetterCustomer;
        private LayoutControlItem m_DescriptorCustomer;
        private EmptySpaceItem m_FieldCustomer;
        private SimpleButton _DatabaseCustomer;
        private LayoutControlItem _SpecificationCustomer;
        private SimpleButton rulesCustomer;
        private LayoutControlItem facadeCustomer;
        private EmptySpaceItem m_StructCustomer;
        private DXValidationProvider m_ReponseCustomer;
        private LayoutControlGroup m_ProductCustomer;
        private LayoutControlGroup _ComposerCustomer;
        private CheckEdit m_ValCustomer;
        private LayoutControlItem annotationCustomer;
        private CheckEdit _CallbackCustomer;
        private LayoutControlItem _PolicyCustomer;
        private EmptySpaceItem _PoolCustomer;
        private ButtonEdit singletonCustomer;
        private LayoutControlItem clientCustomer;
        private LayoutControlItem refCustomer;
        private ComboBoxEdit m_GlobalCustomer;
        private PopupContainerEdit helperCustomer;
        /// <summary>
        /// WinForms Timer that Dispose releases explicitly, separately from the components
        /// container.
        /// </summary>
        private System.Windows.Forms.Timer procCustomer;
        private CheckEdit _TemplateSystem;
        private LayoutControlItem m_BroadcasterSystem;
        private ToolbarFormControl attrSystem;
        private ToolbarFormManager _ExpressionSystem;
        private BarDockControl objectSystem;
        private BarDockControl contextSystem;
        private BarDockControl m_TokenSystem;
        private BarDockControl m_InstanceSystem;
        private CheckedComboBoxEdit _ErrorSystem;

        /// <summary>
        /// Try-pattern shape: b is assigned null and the return value is computed from it, so the
        /// result is always false with b null; b is meaningful only when the method returns true.
        /// </summary>
        internal static bool RegisterValue(bool a, out TokenizerBroadcasterListener b)
        {
            b = null;
            return b != null;
        }

        /// <summary>
        /// Returns null whatever a is, the same value that RegisterValue hands back through its out
        /// parameter.
        /// </summary>
        private TokenizerBroadcasterListener AwakeValue(bool a)
        {
            return null;
        }

        /// <summary>
        /// Always returns true.
        /// </summary>
        private bool SearchValue()
        {
            return true;
        }

        private void DefineValue()
        {
        }

        private void CloneValue()
        {
        }

        private void ReflectValue()
        {
        }

        private void LogoutValue(object a, EventArgs b)
        {
        }

        private void AddValue(object a, EventArgs b)
        {
        }

        private void VisitValue(object a, EventArgs b)
        {
        }

        /// <summary>
        /// Has the CancelEventHandler shape used by cancellable events such as Validating, where a
        /// handler sets Cancel to true to stop the action.
        /// </summary>
        private void DestroyValue(object a, CancelEventArgs b)
        {
        }

        private void NewValue(object a, EventArgs b)
        {
        }

        /// <summary>
        /// The explicit base() call runs ToolbarForm setup before the two fields below are
        /// assigned; being private, the constructor cannot be called with new from outside the
        /// class.
        /// </summary>
        private SchemaInstanceStructBuilder() : base()
        {
            accountCustomer = MockBroadcasterState.DeliveryValue(false);
            // Assigning the readonly field is only possible here or in an initializer, so each
            // instance keeps this one manager.
            watcherCustomer = new DescargarCFDI.Managers.AdvisorConnectionManager();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The timer goes first, then the components container, each only when non-null;
                // both are skipped on the finalizer path, where disposing is false.
                if (procCustomer != null)
                    procCustomer.Dispose();
                if (components != null)
                    components.Dispose();
            }
            // Always called, whatever disposing is, so the base form releases its own resources on
            // both paths.
            base.Dispose(disposing);
        }

        private void CalculateValue()
        {
        }

        /// <summary>
        /// Returns true unconditionally, as VisitMultipartException does.
        /// </summary>
        internal static bool ManageMultipartException()
        {
            return true;
        }

        internal static bool VisitMultipartException()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before the first use of the type, so DefineAnnotation has executed before the
        /// constructor or any static member such as RegisterValue.
        /// </summary>
        static SchemaInstanceStructBuilder()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
