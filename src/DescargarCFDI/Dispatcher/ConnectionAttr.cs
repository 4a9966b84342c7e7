/*
 * A DevExpress form that wraps a PdfViewer control and can only be obtained through the static
 * RemoveInstance factory, since its constructor is private. The factory first runs
 * CompareInstance, which builds the designer controls, and then passes the same owner, title,
 * path, bytes, id and zoom settings to PublishInstance. Callers reach the viewer control through
 * CallInstance. Two pairs of get and set methods hold an InfoContainerObject and the last
 * ManagerObjectException on each instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DescargarCFDI.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraPdfViewer;
using Ralmero.Exceptions;

namespace DescargarCFDI.Dispatcher
{
    internal partial class ConnectionAttr : XtraForm
    {
        /// <summary>
        /// Created once by the static constructor and shared by every instance of the form.
        /// </summary>
        private static readonly object syncRoot;
        private string documentTitle;
        private string documentPath;
        /// <summary>
        /// Null until MoveInstance stores a container; PushInstance returns whatever was stored
        /// last.
        /// </summary>
        private InfoContainerObject infoContainer;

        /// <summary>
        /// Null until AssetInstance stores an exception; ResetInstance reads it back without
        /// clearing it.
        /// </summary>
        private ManagerObjectException lastException;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The PDF viewer control handed out by CallInstance.
        /// </summary>
        private PdfViewer m_RequestAttr;

        internal string FileName
        {
            get;
            private set;
        }

        internal string Id
        {
            get;
            private set;
        }

        [SpecialName]
        internal InfoContainerObject PushInstance()
        {
            return infoContainer;
        }

        [SpecialName]
        internal void MoveInstance(InfoContainerObject container)
        {
            infoContainer = container;
        }

        [SpecialName]
        internal ManagerObjectException ResetInstance()
        {
            return lastException;
        }

        [SpecialName]
        internal void AssetInstance(ManagerObjectException exception)
        {
            lastException = exception;
        }

        internal PdfViewer CallInstance()
        {
            return m_RequestAttr;
        }

        /// <summary>
        /// Runs InitializeComponent so the designer-built controls exist before PublishInstance is
        /// called with the same arguments; none of the parameters are read here.
        /// </summary>
        private void CompareInstance(Form owner, string title, string path, byte[] content, string id, float zoomFactor,
            PdfZoomMode zoomMode)
        {
            InitializeComponent();
        }

        private void PublishInstance(Form owner, string title, string path, byte[] content, string id, float zoomFactor,
            PdfZoomMode zoomMode)
        {
        }

        private void MapInstance(object sender, PdfZoomChangedEventArgs e)
        {
        }

        private void CalcInstance(object sender, DevExpress.XtraPdfViewer.PdfCurrentPageChangedEventArgs e)
        {
        }

        /// <summary>
        /// This is the only way to get a viewer, because the constructor is private; the two setup
        /// steps keep this order so the controls exist before the second step runs.
        /// </summary>
        internal static ConnectionAttr RemoveInstance(Form owner, string title, string path, byte[] content, string id, float zoomFactor,
            PdfZoomMode zoomMode)
        {
            var viewer = new ConnectionAttr();
            viewer.CompareInstance(owner, title, path, content, id, zoomFactor, zoomMode);
            viewer.PublishInstance(owner, title, path, content, id, zoomFactor, zoomMode);
            return viewer;
        }

        private ConnectionAttr()
        {
        }

        private void InsertInstance(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The designer's component container is released only on an explicit dispose, not from a
        /// finalizer; the base form then frees its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void ExcludeInstance()
        {
        }

        static ConnectionAttr()
        {
            syncRoot = new object();
        }

        internal static bool DisableMultipartInvocation()
        {
            return true;
        }

        internal static bool ChangeMultipartInvocation()
        {
            return true;
        }
    }
}
