/*
 * A DevExpress toolbar form. Its private instance constructor builds the controls, turns on double
 * buffering and runs Initialize. It then registers the new form as Controller.Recorder, sizes it
 * to the primary screen, passes the form, its font and two buttons to
 * CefVisualizerSettingsManager, and finally sets Servicer.EnableProduct. Separately, the class's
 * static constructor and the static constructor of the nested ValDefinition class each call
 * PrototypeRepository.MoveDataModel once for their type. ValDefinition's static constructor also
 * calls DecoratorRepository.LoadDataModel before filling its static Instance field.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using Ralmero.Shared;
using Ralmero.Items;
using Ralmero.Serialization;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DescargarCFDI.Messages
{
    internal partial class DicCreatorMessage : DevExpress.XtraBars.ToolbarForm.ToolbarForm
    {
        private QueueAdvisorSerializer m_MapProduct;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl _StructProduct;
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormControl _SystemPredicate;
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormManager m_FilterPredicate;
        private DevExpress.XtraBars.BarDockControl configurationPredicate;
        private DevExpress.XtraBars.BarDockControl m_EventPredicate;
        private DevExpress.XtraEditors.LabelControl m_IndexerPredicate;
        private DevExpress.XtraEditors.MemoEdit _ValueProduct;
        private DevExpress.XtraEditors.LabelControl m_PropertyPredicate;
        private DevExpress.XtraLayout.LayoutControlGroup m_TaskProduct;
        private DevExpress.XtraLayout.LayoutControlItem m_AdvisorPredicate;
        private DevExpress.XtraLayout.LayoutControlItem _PageProduct;
        private DevExpress.XtraLayout.LayoutControlItem m_AccountProduct;
        private DevExpress.XtraLayout.EmptySpaceItem m_ThreadProduct;
        private DevExpress.XtraLayout.LayoutControlItem managerPredicate;
        private DevExpress.XtraLayout.LayoutControlItem _ProcProduct;
        private DevExpress.XtraEditors.SimpleButton m_ServerProduct;
        private DevExpress.XtraEditors.SimpleButton messageProduct;
        private BarDockControl annotationPredicate;
        private BarDockControl bridgePredicate;

        internal static bool PopMapping(string n, out List<string> s)
        {
            s = null;
            return true;
        }

        private void PatchMapping(string folderName)
        {
        }

        private bool PostMapping()
        {
            return true;
        }

        private void ReflectMapping()
        {

        }

        private void CheckMapping()
        {
        }

        private void CompareMapping(object sender, EventArgs e)
        {
        }

        private void UpdateMapping(object sender, EventArgs e)
        {
        }

        private void ExcludeMapping(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Private, so only members of this class can create the form.
        /// </summary>
        private DicCreatorMessage()
        {
            // Runs ahead of every later step that reads or passes the control fields.
            InitializeComponent();
            // Keeping the Normal state means the window takes the explicit Size set below instead
            // of being maximized by the system.
            WindowState = FormWindowState.Normal;
            SetDoubleBufferedForm();
            Initialize();
            Controller.Recorder = this;

            // MaximumSize is set before Size because WinForms clamps Size to MaximumSize. With a
            // 1920x1080 primary screen both become 1920x1080, even if a smaller maximum was set
            // earlier.
            MaximumSize = Screen.PrimaryScreen.Bounds.Size;
            Size = MaximumSize;

            CefVisualizerSettingsManager.ApplyXMLDocumentationSettings(this, Font, messageProduct, m_ServerProduct);
            Servicer.EnableProduct = true;
        }

        /// <summary>
        /// Standard WinForms dispose pattern. The components container is released only on an
        /// explicit dispose (disposing true) and only if it exists, while base.Dispose runs in
        /// every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void CallMapping()
        {
        }

        private void CountMapping(object sender, HyperlinkClickEventArgs e)
        {
        }

        private void ManageMapping(object sender, EventArgs e)
        {
        }

        internal static bool InstantiateIdentifiableWriter()
        {
            return true;
        }

        internal static bool MoveIdentifiableWriter()
        {
            return true;
        }

        /// <summary>
        /// The runtime runs this once for the type, before the first instance is created or any
        /// static member is accessed, so MoveDataModel has been called before any of this form's
        /// code runs.
        /// </summary>
        static DicCreatorMessage()
        {
            Candidates.PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// A serializable, sealed nested type that exposes a static Instance field and a static
        /// ClosedHandler delegate field.
        /// </summary>
        [System.Serializable]
        private sealed class ValDefinition
        {
            public static readonly ValDefinition Instance;

            /// <summary>
            /// Has the FormClosedEventHandler type; ViewDataMethod has a matching signature.
            /// </summary>
            public static FormClosedEventHandler ClosedHandler;

            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ValDefinition()
            {
                // These two calls finish before Instance is assigned, so the first read of
                // Instance comes after both have run.
                Candidates.PrototypeRepository.MoveDataModel();
                Ralmero.Records.DecoratorRepository.LoadDataModel();
                Instance = new ValDefinition();
            }

            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ValDefinition()
            {
            }

            /// <summary>
            /// NoInlining makes the JIT keep this method as its own call, never folded into a
            /// caller; the same attribute is on every member of this class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void ViewDataMethod(object sender, FormClosedEventArgs args)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ResolveIdentifiableInterceptor()
            {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ExcludeIdentifiableInterceptor()
            {
                return true;
            }
        }
    }
}
