/*
 * The main ribbon window of a PDF viewer, with DevExpress PDF file, navigation and zoom bar items,
 * a tabbed document manager, and the StatusBroadcaster interface. It also exposes public
 * MinimizeForm, RestoreForm and CloseForm methods. Each constructor call records the new form in
 * the static mainForm field. CreateInstance later stores an InitializerAttr listener and hands
 * that form to it through PopInstance, so a form must be constructed first for the listener to
 * receive one rather than null. ReadInstance is a static check for the command words Update,
 * Database and Advanced, and AdvisorAttr.TempFilePath also calls it. Window state is tracked so
 * that a minimize and restore cycle returns to the state held before minimizing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DescargarCFDI.Dispatcher;
using DescargarCFDI.Managers;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPdfViewer;
using Ralmero.Listeners;

namespace Ralmero.Properties
{
    internal class MappingExpressionProperty : RibbonForm, StatusBroadcaster
    {
        /// <summary>
        /// Set by each constructor call, so it holds the most recently created form; it is null
        /// before any form is created.
        /// </summary>
        private static MappingExpressionProperty mainForm;

        /// <summary>
        /// Stored by CreateInstance and read by PopInstance, which dereferences it.
        /// </summary>
        private static InitializerAttr currentListener;

        private bool isInitialized;

        /// <summary>
        /// The state restored after minimizing. It starts as Normal and never holds Minimized,
        /// because MinimizeForm only copies a state that is not minimized.
        /// </summary>
        private FormWindowState
            previousWindowState = FormWindowState.Normal;

        private bool isBusy;
        private BarItemLink selectedLink;
        private bool isRestoring;

        /// <summary>
        /// Byte arrays, names, ids and folders are kept in separate lists of the same element types
        /// as the four list parameters of SelectInstance.
        /// </summary>
        private List<byte[]> pendingFiles =
            new List<byte[]>();

        private List<string> pendingNames = new List<string>();
        private List<string> pendingIds = new List<string>();
        private List<string> pendingFolders = new List<string>();
        private string currentFilePath;
        private BarEditItem editItem;
        private bool closeRequested;

        /// <summary>
        /// A set, so adding the same string twice keeps a single entry.
        /// </summary>
        private readonly HashSet<string>
            openedFiles = new HashSet<string>();

        private float zoomFactor;

        /// <summary>
        /// Starts at page-level zoom.
        /// </summary>
        private PdfZoomMode
            zoomMode = PdfZoomMode.PageLevel;

        private string pendingCommand;
        private System.ComponentModel.IContainer components = null;
        private RibbonControl _CustomerAttr;
        private RibbonStatusBar systemAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfFileOpenBarItem eventAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfFileSaveAsBarItem readerAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfFilePrintBarItem m_ThreadAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfPreviousPageBarItem m_ResolverAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfNextPageBarItem proccesorAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfFindTextBarItem _ConfigAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfZoomOutBarItem m_BridgeAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfZoomInBarItem _RegistryAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfExactZoomListBarSubItem _StatusAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfZoom10CheckItem _CreatorAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfZoom25CheckItem _UtilsAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfZoom50CheckItem attributeAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfZoom75CheckItem _ClassAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfZoom100CheckItem m_AuthenticationAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfZoom125CheckItem m_DefinitionAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfZoom150CheckItem indexerAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfZoom200CheckItem _AdapterAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfZoom400CheckItem m_StateAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfZoom500CheckItem exceptionAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfSetActualSizeZoomModeCheckItem codeAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfSetPageLevelZoomModeCheckItem infoAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfSetFitWidthZoomModeCheckItem _PrinterAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfSetFitVisibleZoomModeCheckItem _CollectionAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfRibbonPage paramAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfFileRibbonPageGroup m_ItemAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfNavigationRibbonPageGroup _TagAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfZoomRibbonPageGroup m_PrototypeAttr;
        private DevExpress.XtraPdfViewer.Bars.PdfBarController m_ExporterAttr;
        private DevExpress.XtraBars.Docking2010.DocumentManager m_ComparatorAttr;
        private TabbedView _ProducerAttr;
        private BarStaticItem m_MethodAttr;
        private BarButtonItem proxyAttr;
        private RibbonPageGroup recordAttr;
        private BarEditItem _StubAttr;
        private RepositoryItemZoomTrackBar
            m_ObserverAttr;

        private BarButtonItem m_InvocationAttr;
        private PopupMenu algoAttr;
        private BarStaticItem importerAttr;
        private BarButtonItem m_DispatcherAttr;
        private BarButtonItem _MessageAttr;
        private BarButtonItem mapperAttr;
        private BarButtonItem configurationAttr;
        private BackgroundWorker consumerAttr;

        /// <summary>
        /// The taskbar button is hidden while minimized. For example, calling this with true from
        /// Maximized saves Maximized. A second call with true keeps that saved value, because the
        /// state is then already Minimized. Calling it with false restores Maximized and brings the
        /// taskbar button back.
        /// </summary>
        public void MinimizeForm(bool minimize)
        {
            ShowInTaskbar = !minimize;

            if (minimize)
            {
                if (WindowState != FormWindowState.Minimized)
                {
                    previousWindowState = WindowState;
                }

                WindowState = FormWindowState.Minimized;
            }
            else
            {
                WindowState = previousWindowState;
            }
        }

        /// <summary>
        /// A window that is not minimized, including a hidden one, is shown and brought to the
        /// front. A minimized window goes through MinimizeForm(false), so it returns to its saved
        /// state with its taskbar button.
        /// </summary>
        public void RestoreForm()
        {
            if (WindowState != FormWindowState.Minimized)
            {
                Show();
                Activate();
            }
            else
            {
                MinimizeForm(false);
            }
        }

        public void CloseForm()
        {
            Close();
        }

        private static void SelectInstance(List<byte[]> files, List<string> names, List<string> ids,
            List<string> folders)
        {
        }

        internal static void InstantiateInstance(byte[] file, string name, string id, string folder)
        {
        }

        /// <summary>
        /// Uses an ordinal, case-insensitive comparison, so "update" and "ADVANCED" match, while
        /// "Updates" or " Update" do not. A null command throws NullReferenceException, because
        /// Equals is called on it.
        /// </summary>
        internal static bool ReadInstance(string command)
        {
            return command.Equals("Update", StringComparison.OrdinalIgnoreCase) ||
                   command.Equals("Database", StringComparison.OrdinalIgnoreCase) ||
                   command.Equals("Advanced", StringComparison.OrdinalIgnoreCase);
        }

        private static void ListInstance(List<byte[]> files, List<string> names, List<string> ids)
        {
        }

        internal static void CollectInstance(byte[] file, string name, string id)
        {
        }

        /// <summary>
        /// The listener must be set before PopInstance runs, because PopInstance calls it directly.
        /// A later call replaces the stored listener.
        /// </summary>
        internal static void CreateInstance(InitializerAttr listener)
        {
            currentListener = listener;

            PopInstance();
        }

        /// <summary>
        /// Passes the most recently constructed form to the listener, or null if no form has been
        /// created yet.
        /// </summary>
        private static void PopInstance()
        {
            currentListener.GetRef(mainForm);
        }

        private void EnableInstance(string path)
        {
        }

        private void UpdateInstance(string command)
        {
        }

        private void ViewInstance()
        {
        }

        private void RegisterInstance()
        {
        }

        private void AwakeInstance(ConnectionAttr viewer)
        {
        }

        private void SearchInstance(string path = null)
        {
        }

        private static void DefineInstance()
        {
        }

        private void CloneInstance()
        {
        }

        private void ReflectInstance()
        {
        }

        private void LogoutInstance(object sender, ItemClickEventArgs e)
        {
        }

        private void AddInstance(object sender, DocumentEventArgs e)
        {
        }

        private void VisitInstance(object sender, ItemClickEventArgs e)
        {
        }

        private void DestroyInstance(object sender, DocumentCancelEventArgs e)
        {
        }

        private void NewInstance(object sender, EventArgs e)
        {
        }

        private void TestInstance(object sender, DocumentEventArgs e)
        {
        }

        private void CalculateInstance(object sender, ItemClickEventArgs e)
        {
        }

        private void WriteInstance(object sender, EventArgs e)
        {
        }

        private void RateInstance(object sender, ItemCancelEventArgs e)
        {
        }

        private void QueryInstance(object sender, FormClosingEventArgs e)
        {
        }

        private void RunInstance(object sender, ItemClickEventArgs e)
        {
        }

        private void CountInstance(object sender, ItemClickEventArgs e)
        {
        }

        private void DisableInstance(object sender, ItemClickEventArgs e)
        {
        }

        private void ManageInstance(object sender, ItemClickEventArgs e)
        {
        }

        private void InitInstance(object sender, KeyEventArgs e)
        {
        }

        private void FillInstance(object sender, EventArgs e)
        {
        }

        private void SetupInstance(object sender, DoWorkEventArgs e)
        {
        }

        private void SortInstance(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        /// <summary>
        /// Registers this form as the one that CreateInstance hands to listeners; the last form
        /// constructed wins.
        /// </summary>
        internal MappingExpressionProperty()
        {
            mainForm = this;
        }

        /// <summary>
        /// The designer's component container is released only on an explicit dispose; the base
        /// ribbon form then cleans up its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void FlushInstance()
        {
        }

        internal static bool RegisterMultipartInvocation()
        {
            return true;
        }

        internal static bool SearchMultipartInvocation()
        {
            return true;
        }
    }
}
