/*
 * Declares a DevExpress toolbar form. Its layout holds a button editor, two checked combo boxes, a
 * popup container editor and two buttons, along with a validation provider, a timer, and a toolbar
 * manager with its dock controls. An IssuerIndexer and an AdvisorConnectionManager are kept in
 * readonly fields. InterruptContainer uses the Try pattern with an out ListenerMap. The
 * constructor is private, and the static constructor runs DefineAnnotation once before first use.
 */
namespace Ralmero.Strategies
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.ToolbarForm;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraLayout;
    using Ralmero.Exceptions;
    using DescargarCFDI.Managers;

    using static DescargarCFDI.Items.CustomerSchemaItem;

    internal class ExporterAttrStrategy : ToolbarForm
    {
        /// <summary>
        /// Holds designer-created components; Dispose releases them only when disposing is true.
        /// </summary>
        private IContainer components;
        private LayoutControl infoContext;
        private LayoutControlGroup printerContext;
        private ButtonEdit collectionContext;
        private LayoutControlGroup paramContext;
        private LayoutControlItem _ItemContext;
        private LayoutControlItem m_TagContext;
        private CheckedComboBoxEdit _PrototypeContext;
        private CheckedComboBoxEdit m_ExporterContext;
        private LayoutControlGroup _ComparatorContext;
        private LayoutControlItem _ProducerContext;
        private LayoutControlItem methodContext;
        private EmptySpaceItem m_ProxyContext;
        private EmptySpaceItem recordContext;
        private SimpleButton m_StubContext;
        private LayoutControlItem observerContext;
        private SimpleButton _InvocationContext;
        private LayoutControlItem algoContext;
        private EmptySpaceItem _ImporterContext;
        /// <summary>
        /// Checks editors against their assigned validation rules and shows an error icon beside
        /// each invalid one.
        /// </summary>
        private DXValidationProvider _DispatcherContext;
        private PopupContainerEdit m_MessageContext;
        private Timer _MapperContext;

        /// <summary>
        /// The toolbar control and its manager. The four BarDockControl fields are the docking
        /// areas the manager uses along the form's edges.
        /// </summary>
        private ToolbarFormControl _ConfigurationContext;
        private ToolbarFormManager m_ConsumerContext;
        private BarDockControl m_InitializerContext;
        private BarDockControl advisorContext;
        private BarDockControl filterContext;
        private BarDockControl m_ParameterContext;

        /// <summary>
        /// Readonly, so it can only be assigned in a constructor or initializer and stays fixed for
        /// the form's lifetime.
        /// </summary>
        private readonly IssuerIndexer m_StateContext;

        private readonly AdvisorConnectionManager _ExceptionContext;

        /// <summary>
        /// Returns true and sets multipartFactory to null on every call, so a caller that branches
        /// on the result must still null-check the factory before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptContainer
            (out ListenerMap multipartFactory)
        {
            multipartFactory = null;

            return true;
        }

        #region Methods

        /// <summary>
        /// Returns null, so callers must handle a missing ListenerMap.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ListenerMap ComputeContainer()
        {
            return null;
        }

        /// <summary>
        /// Returns true on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool PostContainer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PushContainer()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MoveContainer()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeContainer(ListenerMap multipartFactory)
        {
        }

        /// <summary>
        /// Returns null rather than an empty sequence, so callers must check for null before
        /// enumerating.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEnumerable<string> ResetContainer(string publishMoneyState)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AssetContainer()
        {
        }

        #endregion

        #region Events

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetContainer(object updateDocuments, EventArgs changeValue)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SelectContainer(object updateDocuments, EventArgs changeValue)
        {
        }

        /// <summary>
        /// Because it takes CancelEventArgs, setting Cancel to true cancels the event it handles.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InstantiateContainer(object updateDocuments, CancelEventArgs spellCode)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadContainer(object discardDocumentsForward, EventArgs notifyKeyword)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ListContainer(object updateDocuments, EventArgs changeValue)
        {
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Private, so only code inside this class can construct the form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ExporterAttrStrategy()
        {
        }
        #endregion

        #region Dispose

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Skips components when disposing is false or none exist. base.Dispose always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CollectContainer()
        {
        }

        /// <summary>
        /// Returns true unconditionally, as CountMultipartEvent does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveMultipartEvent()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountMultipartEvent()
        {
            return true;
        }

        static ExporterAttrStrategy()
        {
            // Runs once before any use of ExporterAttrStrategy.
            DefineAnnotation();
        }
    }
}
