/*
 * Declares a DevExpress XtraForm made of labels, one button, layout items and spacers, built from
 * an InvocationMap. The private constructor calls CreateContainer with the map, then
 * InitializeComponent, then EnableContainer, so controls exist only for the last of these steps.
 * The static constructor runs DefineAnnotation once before the type is first used.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DescargarCFDI.Consumers;

using static DescargarCFDI.Items.CustomerSchemaItem;

namespace DescargarCFDI.Polices
{
    internal partial class ProcessContext : XtraForm
    {
        /// <summary>
        /// Holds components created for the form; Dispose releases them only on explicit disposal.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Root layout control. The LayoutControlItem fields place controls inside it, and the
        /// EmptySpaceItem fields act as spacers.
        /// </summary>
        private LayoutControl queueContext;
        private LabelControl _WatcherContext;
        private LabelControl accountContext;
        private LabelControl m_MerchantContext;
        private LabelControl m_ParserContext;
        private LabelControl visitorContext;
        private SimpleButton listenerContext;
        private LayoutControlGroup interceptorContext;
        private LayoutControlItem managerContext;
        private EmptySpaceItem writerContext;
        private EmptySpaceItem ruleContext;
        private LayoutControlItem serviceContext;
        private LayoutControlItem mockContext;
        private LayoutControlItem _ServerContext;
        private LayoutControlItem m_WorkerContext;
        private LayoutControlItem serializerContext;
        private EmptySpaceItem setterContext;
        private EmptySpaceItem _DescriptorContext;
        private LabelControl _FieldContext;
        private LayoutControlItem _DatabaseContext;
        private EmptySpaceItem _SpecificationContext;
        private LabelControl rulesContext;
        private LayoutControlItem m_FacadeContext;
        private LabelControl m_StructContext;
        private LayoutControlItem _ReponseContext;

        /// <summary>
        /// Static, so it runs before InitializeComponent and has no access to the form's instance
        /// controls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CreateContainer(InvocationMap multipartVisitor)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PopContainer(InvocationMap multipartVisitor)
        {
        }

        /// <summary>
        /// Private, so only code inside this class can create the form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ProcessContext(InvocationMap multipartVisitor)
        {
            CreateContainer(multipartVisitor);
            InitializeComponent();
            EnableContainer();
        }
        #region Dispose

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Skips components when called with disposing false or when none were created.
            // base.Dispose runs in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EnableContainer()
        {
        }
        #endregion

        /// <summary>
        /// Returns true unconditionally, as RevertMultipartEvent does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeMultipartEvent() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RevertMultipartEvent()
        {
            return true;
        }

        static ProcessContext()
        {
            // Runs once before the first access to ProcessContext.
            DefineAnnotation();
        }
    }
}
