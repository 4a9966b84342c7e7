/*
 * A DevExpress ToolbarForm that lays out a button edit, combo boxes, two date edits, a popup
 * container edit, buttons and labels, with a DXValidationProvider for checking editor input. Four
 * readonly fields start null and can be reassigned only in a constructor. The constructor is
 * private, so only code in this class creates the form. CalcCandidate reports through a bool plus
 * an out CallbackObjectException, and the static constructor calls DefineAnnotation as
 * WorkerObjectException's does.
 */
using DescargarCFDI.Managers;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using Ralmero.Authentication;
using Ralmero.Exceptions;
using Ralmero.States;
using System;
using System.ComponentModel;

namespace Ralmero.Properties
{
    internal class CustomerExpressionProperty
        : ToolbarForm
    {
        /// <summary>
        /// These four are readonly: after construction they keep whatever value the initializer or
        /// an instance constructor gave them, here null unless a constructor sets them.
        /// </summary>
        private readonly AttributeExpressionProperty m_ContextRepository = null;
        private readonly AdvisorConnectionManager tokenRepository = null;
        private readonly ErrorObjectAuth m_InstanceRepository = null;
        private readonly RepositoryIssuer errorRepository = null;
        /// <summary>
        /// Not readonly, unlike the four fields above, so any method of the form may replace it
        /// later.
        /// </summary>
        private DescargarCFDI.Consumers.FacadeSchemaConsumer _PropertyRepository = null;
        /// <summary>
        /// Owned components container; Dispose releases it when it is non-null.
        /// </summary>
        private IContainer components = null;
        private LayoutControl _ConnectionRepository = null;
        private LabelControl repositoryRepository = null;
        private ButtonEdit m_TaskRepository = null;
        private ComboBoxEdit _ParamsRepository = null;
        private DateEdit containerRepository = null;
        private DateEdit candidateRepository = null;
        private SimpleButton iteratorRepository = null;
        private SimpleButton requestRepository = null;
        private LayoutControlGroup baseRepository = null;
        private EmptySpaceItem identifierRepository = null;
        private LayoutControlGroup _DicRepository = null;
        private LayoutControlItem decoratorRepository = null;
        private LayoutControlItem tokenizerRepository = null;
        private LayoutControlItem regRepository = null;
        private LayoutControlItem testsRepository = null;
        private LayoutControlItem predicateRepository = null;
        private LayoutControlItem m_GetterRepository = null;
        private LayoutControlItem m_InterpreterRepository = null;
        private EmptySpaceItem _IssuerRepository = null;
        /// <summary>
        /// DevExpress validation provider that checks the editors it holds rules for.
        /// </summary>
        private DXValidationProvider m_ValueRepository = null;
        private DevExpress.XtraLayout.SimpleLabelItem m_ModelRepository = null;
        private ToolbarFormControl roleRepository = null;
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormManager m_MappingRepository = null;
        private DevExpress.XtraBars.BarDockControl _PublisherRepository = null;
        private DevExpress.XtraBars.BarDockControl _WrapperRepository = null;
        private DevExpress.XtraBars.BarDockControl _FactoryRepository = null;
        private DevExpress.XtraBars.BarDockControl m_StrategyRepository = null;
        private EmptySpaceItem m_CustomerRepository = null;
        private PopupContainerEdit systemRepository = null;
        private LayoutControlGroup m_EventRepository = null;
        private LayoutControlItem m_ReaderRepository = null;
        private ComboBoxEdit threadRepository = null;
        private ButtonEdit resolverRepository = null;
        private LayoutControlGroup _ProccesorRepository = null;
        private LayoutControlItem m_ConfigRepository = null;
        private LayoutControlItem m_BridgeRepository = null;
        private EmptySpaceItem registryRepository = null;
        private LabelControl _StatusRepository = null;
        private LayoutControlItem m_CreatorRepository = null;
        private EmptySpaceItem m_UtilsRepository = null;
        private EmptySpaceItem attributeRepository = null;
        /// <summary>
        /// Try-style result: the bool is the outcome, and because error is an out parameter it must
        /// be assigned on every path; here it is null together with true, so a caller sees success
        /// and no error object.
        /// </summary>
        internal static bool CalcCandidate(out CallbackObjectException error) { error = null; return true; }
        /// <summary>
        /// Returns the exception object instead of throwing it; the result is null, which callers
        /// must read as no error.
        /// </summary>
        private CallbackObjectException RemoveCandidate() { return null; }
        /// <summary>
        /// Returns true unconditionally, so a guard built on it never stops the caller.
        /// </summary>
        private bool InsertCandidate() { return true; }
        private void ExcludeCandidate()
        {
        }
        private void IncludeCandidate()
        {
        }
        private void InterruptCandidate()
        {
        }
        private void ComputeCandidate()
        {
        }
        /// <summary>
        /// Standard WinForms handler shape: sender is the control that raised the event, e carries
        /// no extra data.
        /// </summary>
        private void PostCandidate(object sender, EventArgs e)
        {
        }
        private void PushCandidate(object sender, EventArgs e)
        {
        }
        private void MoveCandidate(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Private and parameterless, so only code in this class can create an instance.
        /// </summary>
        private CustomerExpressionProperty()
        {
        }
        protected override void Dispose(bool disposing)
        {
            // Releases owned components only on an explicit Dispose and only if the container
            // exists, leaving finalizer-path cleanup to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always reached, so the base form disposes its handle and child controls even when
            // components is null.
            base.Dispose(disposing);
        }
        private void InvokeCandidate()
        {
        }
        private void ResetCandidate(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Both return true unconditionally, so a caller testing either result never takes a false
        /// branch.
        /// </summary>
        internal static bool ManageMultipartListener() { return true; }
        internal static bool VisitMultipartListener() { return true; }
        /// <summary>
        /// Each type's static constructor runs on its own, so if both this form and
        /// WorkerObjectException are used, DefineAnnotation is called twice in all, once per type.
        /// </summary>
        static CustomerExpressionProperty()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
