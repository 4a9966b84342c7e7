/*
 * A DevExpress toolbar form whose layout holds two date editors, button and combo editors, check
 * boxes and a validation provider. The constructor builds those controls, then gives the template
 * editor "sat_frd", the combo "-" and both dates the current time. It then creates the helper
 * objects in a fixed order: a rules item read from "cfdiCsv.ini" and a prototype attribute
 * wrapping it, a model filter, a thread-status object keyed by the process name, and a producer
 * whose three callbacks point back at this form's handlers. A static constructor calls
 * PrototypeRepository.MoveDataModel before the class is first used.
 */
#region

using System;
using System.Diagnostics;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

#endregion

namespace DescargarCFDI.Filters
{

    /// <summary>
    /// Request descarga de xml del SAT
    /// </summary>
    internal partial class AnnotationEventFilter : DevExpress.XtraBars.ToolbarForm.ToolbarForm
    {
        /// <summary>
        /// Built from "cfdiCsv.ini" in the constructor and then handed to _FacadeMethod, so both
        /// fields refer to the same rules item.
        /// </summary>
        private readonly Ralmero.Items.RulesIndexerItem factoryMethod;
        private readonly Ralmero.Items.PrototypeAttr _FacadeMethod;
        private readonly ModelEventFilter serializerMethod;
        /// <summary>
        /// Created with the current process name, so each running executable gets its own key
        /// rather than one per form.
        /// </summary>
        private readonly Ralmero.Serialization.ThreadStatus setterMethod;
        /// <summary>
        /// Not readonly, unlike the helpers above. The constructor wires its Event, Cancel and
        /// Start callbacks to InitMethod, CancelMethod and StartMethod on this instance.
        /// </summary>
        private DescargarCFDI.Producers.RequestAnnotationProducer _DispatcherMethod;
        /// <summary>
        /// Container for designer-created components. Dispose releases it only when disposing is
        /// true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl m_AlgoMethod;
        private DevExpress.XtraLayout.LayoutControlGroup producerMethod;
        /// <summary>
        /// This date editor and m_ConnectionMethod both start at DateTime.Now in the constructor.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit m_ItemMethod;
        private DevExpress.XtraEditors.DateEdit m_ConnectionMethod;
        private DevExpress.XtraLayout.LayoutControlItem consumerMethod;
        private DevExpress.XtraLayout.LayoutControlItem _ServiceMethod;
        private SimpleButton configMethod;
        private DevExpress.XtraLayout.LayoutControlItem _ProcessMethod;
        private SimpleButton baseMethod;
        private DevExpress.XtraLayout.LayoutControlItem m_ClassMethod;
        private DevExpress.XtraLayout.EmptySpaceItem watcherMethod;
        private DevExpress.XtraEditors.ButtonEdit m_TemplateMethod;
        private DevExpress.XtraLayout.LayoutControlItem paramMethod;
        private LabelControl m_RulesMethod;
        private DevExpress.XtraLayout.LayoutControlItem errorMethod;
        private DevExpress.XtraLayout.SimpleLabelItem m_SingletonMethod;
        private DevExpress.XtraLayout.LayoutControlGroup _TestsMethod;
        private DevExpress.XtraLayout.EmptySpaceItem _ParamsMethod;
        /// <summary>
        /// Validation provider attached to the layout's editors.
        /// </summary>
        private DXValidationProvider utilsMethod;
        private DevExpress.XtraEditors.ComboBoxEdit m_BroadcasterMethod;
        private DevExpress.XtraLayout.LayoutControlItem importerMethod;
        private DevExpress.XtraLayout.TabbedControlGroup _CollectionMethod;
        private DevExpress.XtraLayout.LayoutControlGroup globalMethod;
        private DevExpress.XtraLayout.LayoutControlGroup _ContainerMethod;
        private DevExpress.XtraLayout.LayoutControlItem m_AuthenticationMethod;
        private DevExpress.XtraLayout.EmptySpaceItem _WrapperMethod;
        private DevExpress.XtraLayout.LayoutControlGroup _DefinitionMethod;
        private DevExpress.XtraLayout.EmptySpaceItem m_RepositoryMethod;
        private DevExpress.XtraLayout.EmptySpaceItem _StubMethod;
        private LabelControl _MapMethod;
        private DevExpress.XtraLayout.LayoutControlItem _CandidateMethod;
        private DevExpress.XtraLayout.EmptySpaceItem _StructMethod;
        private DevExpress.XtraLayout.LayoutControlGroup taskMethod;
        private DevExpress.XtraEditors.CheckEdit _ValueMethod;
        private DevExpress.XtraLayout.LayoutControlItem m_PageMethod;
        private DevExpress.XtraEditors.ButtonEdit serverMethod;
        private DevExpress.XtraLayout.LayoutControlItem _MessageMethod;
        private DevExpress.XtraEditors.PopupContainerEdit _AccountMethod;
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormControl threadMethod;
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormManager _ProcMethod;
        private DevExpress.XtraBars.BarDockControl propertyResolver;
        private DevExpress.XtraBars.BarDockControl m_AdvisorResolver;
        private DevExpress.XtraBars.BarDockControl _IndexerResolver;
        private DevExpress.XtraBars.BarDockControl _ManagerResolver;
        private DevExpress.XtraEditors.ComboBoxEdit _SystemResolver;
        private DevExpress.XtraLayout.LayoutControlGroup _FilterResolver;
        private DevExpress.XtraLayout.LayoutControlItem _ConfigurationResolver;
        private DevExpress.XtraLayout.EmptySpaceItem _EventResolver;
        private CheckEdit annotationResolver;
        private DevExpress.XtraLayout.LayoutControlItem m_BridgeResolver;

        /// <summary>
        /// Sets producer to null and returns true. A true result therefore does not mean a producer
        /// exists, so callers must still check the out value for null.
        /// </summary>
        internal static bool PushMethod(out DescargarCFDI.Objects.InvocationProducer producer)
        {
            producer = null;
            return true;
        }

        private DescargarCFDI.Objects.InvocationProducer DestroyMethod()
        {
            return null;
        }


        private bool QueryMethod()
        {
            return true;
        }

        private void RateMethod()
        {
        }

        private void VerifyMethod()
        {
        }

        private void AwakeMethod()
        {
        }

        #region Events

        private void CancelMethod(object sender, EventArgs e)
        {
        }

        private void InitMethod(object sender, EventArgs e)
        {
        }
       
        private void StartMethod(object sender, EventArgs e)
        {
        }
        #endregion
        
        /// <summary>
        /// Private, so only code inside this class can create an instance.
        /// </summary>
        private AnnotationEventFilter()
        {
            // Must run first. The lines below set EditValue on controls that InitializeComponent
            // creates, and they would throw NullReferenceException on null fields.
            InitializeComponent();
            m_TemplateMethod.EditValue = "sat_frd";
            m_BroadcasterMethod.EditValue = "-";
            // The two dates come from separate DateTime.Now calls, so they can differ by a few
            // ticks. For example, 10:00:00.0000001 and 10:00:00.0000003 give an almost zero-length
            // range.
            m_ConnectionMethod.EditValue = DateTime.Now;
            m_ItemMethod.EditValue = DateTime.Now;
            factoryMethod = new Ralmero.Items.RulesIndexerItem("cfdiCsv.ini");
            // Depends on factoryMethod having been assigned on the line above. Swapping the two
            // lines would pass null.
            _FacadeMethod = new Ralmero.Items.PrototypeAttr(factoryMethod);
            serializerMethod = new ModelEventFilter();
            setterMethod = new Ralmero.Serialization.ThreadStatus(Process.GetCurrentProcess().ProcessName);
            // Each handler is bound to this form instance through method-group conversion, so the
            // producer keeps a reference to the form.
            _DispatcherMethod = new DescargarCFDI.Producers.RequestAnnotationProducer
            {
                EventCfdIngreso = InitMethod,
                CancelCfdIngreso = CancelMethod,
                StartCfdIngreso = StartMethod
            };

            // Called last, after every field is assigned, so it can use all of them.
            VerifyMethod();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InterruptMethod()
        {
        }

        internal static bool PostIdentifiableListener()
        {
            return true;
        }

        internal static bool FillIdentifiableListener()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member such as PushMethod
        /// is called, so MoveDataModel always happens before the form is used.
        /// </summary>
        static AnnotationEventFilter()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
