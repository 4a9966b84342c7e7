/*
 * Builds a DevExpress toolbar form with date, combo, checked-combo, button and popup editors,
 * along with four readonly helper objects and a flag that starts false. The static CallException
 * decides whether a ResolverAlgo is produced: when ApplicationCompositor.ME equals METype.Basic it
 * asks the user first, and otherwise it creates one directly. The constructor runs
 * InitializeComponent first, then builds the helpers, runs two setup steps, clears the flag and
 * finally creates a FacadeIndexerItem that receives this form. A static constructor calls
 * PrototypeRepository.MoveDataModel once before the type is first used.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DescargarCFDI.Common;
using DescargarCFDI.Dictionaries;
using DescargarCFDI.Filters;
using DescargarCFDI.Objects;
using DescargarCFDI.Properties;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Ralmero.Items
{
    internal partial class ContextIndexerItem : ToolbarForm
    {
        /// <summary>
        /// These four readonly helpers are assigned once in the constructor and live as long as the
        /// form; the first is built around a new ResolvedObjects instance.
        /// </summary>
        private readonly RulesIndexerItem m_CallbackInitializer;
        private readonly PrototypeAttr _VisitorInitializer;
        private readonly Ralmero.Common.ConfigurationImporter _AdapterInitializer;
        private readonly StatusObjectObject m_DescriptorInitializer;
        /// <summary>
        /// The constructor sets it to false, which is also its default value, so a new form always
        /// starts with the flag cleared.
        /// </summary>
        private bool tagInitializer;
        /// <summary>
        /// Assigned as the constructor's last step, with this form passed in.
        /// </summary>
        private FacadeIndexerItem refInitializer;
        private IContainer components;
        private LayoutControl tokenizerInitializer;
        private LabelControl _ValInitializer;
        private ButtonEdit interpreterInitializer;
        private ComboBoxEdit attributeInitializer;
        private DateEdit m_InvocationInitializer;
        private DateEdit _ProxyInitializer;
        private SimpleButton _DecoratorInitializer;
        private SimpleButton _ExporterInitializer;
        private CheckedComboBoxEdit m_HelperInitializer;
        private LayoutControlGroup _InterceptorInitializer;
        private LayoutControlGroup parserInitializer;
        private LayoutControlItem _StatusInitializer;
        private EmptySpaceItem recordInitializer;
        private LayoutControlGroup _SpecificationInitializer;
        private LayoutControlItem _AttrInitializer;
        private LayoutControlItem _ContextInitializer;
        private LayoutControlItem stateInitializer;
        private EmptySpaceItem roleInitializer;
        private LayoutControlItem _IteratorInitializer;
        private LayoutControlItem m_RequestInitializer;
        private LayoutControlItem m_SchemaInitializer;
        private LayoutControlItem m_IssuerInitializer;
        private EmptySpaceItem _InstanceInitializer;
        private DXValidationProvider m_FactoryInitializer;
        private SimpleLabelItem m_FacadeInitializer;
        private ComboBoxEdit m_SerializerInitializer;
        private CheckedComboBoxEdit m_SetterInitializer;
        private ButtonEdit dispatcherInitializer;
        private LayoutControlItem algoInitializer;
        private LayoutControlItem producerInitializer;
        private LayoutControlItem m_ItemInitializer;
        private LabelControl _ConnectionInitializer;
        private EmptySpaceItem m_ConsumerInitializer;
        private LayoutControlItem m_ServiceInitializer;
        private PopupContainerEdit _ConfigInitializer;
        private LayoutControlGroup processInitializer;
        private LayoutControlItem m_BaseInitializer;
        private EmptySpaceItem _ClassInitializer;
        private EmptySpaceItem _WatcherInitializer;
        private ToolbarFormControl m_TemplateInitializer;
        private ToolbarFormManager m_ParamInitializer;
        private BarDockControl _RulesInitializer;
        private BarDockControl m_ErrorInitializer;
        private BarDockControl m_SingletonInitializer;
        private BarDockControl _TestsInitializer;

        /// <summary>
        /// The runtime runs this once, before the first instance or static member of
        /// ContextIndexerItem is used, so MoveDataModel has run before CallException can be called.
        /// </summary>
        static ContextIndexerItem()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Returns true on every path, so the return value says nothing about the outcome; callers
        /// learn it only from result. For example, with ME set to Basic and the user answering No,
        /// result stays null and the method still returns true. With any ME value other than Basic,
        /// a ResolverAlgo is created without asking.
        /// </summary>
        internal static bool CallException(out ResolverAlgo result)
        {
            result = null;
            if (DescargarCFDI.Common.ApplicationCompositor.ME == ApplicationCompositor.METype.Basic)
            {
                // The Yes/No box is modal and waits for the user's answer before the method
                // continues; its text and caption come from the Resources strings.
                DialogResult dialogResult = DevExpress.XtraEditors.XtraMessageBox.Show(Resources.MsgDownloadIsNotEnabled, Resources.LabelInformation, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                // Any answer other than Yes leaves result at the null set at the top of the
                // method.
                if (dialogResult == DialogResult.Yes)
                {
                    result = new ResolverAlgo();
                }
            }
            else
            {
                result = new ResolverAlgo();
            }
            return true;
        }

        /// <summary>
        /// Always returns null, so any caller must treat a null ResolverAlgo as a normal result.
        /// </summary>
        private ResolverAlgo CountException()
        {
            return null;
        }

        private bool ManageException()
        {
            return true;
        }

        private void DisableException()
        {
        }

        private void InstantiateException()
        {
        }

        private void ViewException()
        {
        }

        private void InsertException()
        {
        }

        private void PrintException(object sender, EventArgs e)
        {
        }

        private void RevertException(object sender, EventArgs e)
        {
        }

        private void FillParameter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Private, so only code inside this class can build the form. InitializeComponent runs
        /// first so every designer field is assigned before the helpers and the two setup steps
        /// run.
        /// </summary>
        private ContextIndexerItem()
        {
            InitializeComponent();
            m_CallbackInitializer = new RulesIndexerItem(new DescargarCFDI.Properties.ResolvedObjects());
            _VisitorInitializer = new PrototypeAttr();
            _AdapterInitializer = new Ralmero.Common.ConfigurationImporter();
            m_DescriptorInitializer = new StatusObjectObject();
            _CheckerInitializer();
            _BrokerInitializer();
            tagInitializer = false;
            // Created after every other field has its starting value, so it receives a form whose
            // helpers and flag are already set.
            refInitializer = new FacadeIndexerItem(this);
        }

        /// <summary>
        /// The container is released only when called from Dispose() rather than a finalizer, and
        /// only if it was created; base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void _CheckerInitializer()
        {
        }

        private void _BrokerInitializer()
        {
        }

        private void StopParameter()
        {
        }

        private void SetParameter(object sender, EventArgs e)
        {
        }

        internal static bool ViewIdentifiableListener()
        {
            return true;
        }

        internal static bool VisitIdentifiableListener()
        {
            return true;
        }
    }
}
