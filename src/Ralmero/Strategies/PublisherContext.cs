/*
 * Declares a DevExpress XtraForm of labels, one button, layout items and spacers, tied to an
 * IssuerException. The private constructor passes the exception to the static RemoveContainer
 * before InitializeComponent, so that step runs before any control exists. InsertContainer pairs
 * the exception with a PublisherDefinition, and ExcludeContainer has the signature of a
 * hyperlink-click handler. The static constructor runs DefineAnnotation once before first use.
 */
namespace Ralmero.Strategies
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;

    using Ralmero.Exceptions;

    using static DescargarCFDI.Items.CustomerSchemaItem;

    internal partial class PublisherContext : XtraForm
    {
        /// <summary>
        /// Holds designer-created components; Dispose releases them only on explicit disposal.
        /// </summary>
        private IContainer components;
        private LayoutControl factoryContext;
        private LabelControl strategyContext;
        private LabelControl m_CustomerContext;
        private LabelControl _SystemContext;
        private LabelControl eventContext;
        private LabelControl m_ReaderContext;
        private SimpleButton _ThreadContext;
        private LayoutControlGroup _ResolverContext;
        private LayoutControlItem proccesorContext;
        private EmptySpaceItem configContext;
        private EmptySpaceItem _BridgeContext;
        private LayoutControlItem m_RegistryContext;
        private LayoutControlItem statusContext;
        private LayoutControlItem m_CreatorContext;
        private EmptySpaceItem _UtilsContext;
        private LayoutControlItem _AttributeContext;
        private LayoutControlItem m_ClassContext;
        private EmptySpaceItem authenticationContext;
        private LabelControl m_DefinitionContext;
        private LayoutControlItem m_IndexerContext;
        private EmptySpaceItem adapterContext;

        /// <summary>
        /// Private, so only code inside this class can create the form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private PublisherContext(IssuerException multipartValidation)
        {
            RemoveContainer(multipartValidation);

            InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RemoveContainer(IssuerException multipartValidation)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InsertContainer(IssuerException multipartValidation,
            DescargarCFDI.Managers.PublisherDefinition multipartFont)
        {
        }

        /// <summary>
        /// Its parameters match the sender and HyperlinkClickEventArgs pair that DevExpress
        /// hyperlink click events pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ExcludeContainer(object issuedDocumentsUpload,
            HyperlinkClickEventArgs spellError)
        {
        }

        #region Events

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IncludeContainer()
        {
        }

        #endregion

        #region Dispose

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Skips components when disposing is false or none were created. base.Dispose always
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Returns true unconditionally, as PatchMultipartEvent does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopMultipartEvent() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PatchMultipartEvent()
        {
            return true;
        }

        static PublisherContext()
        {
            // Runs once before the first access to PublisherContext.
            DefineAnnotation();
        }
    }
}
