/*
 * A DevExpress user control that also implements ClassParameter, with members for saving,
 * restoring and checking a layout, a title and clearing data. It shows data in a grid with a
 * banded view. The constructor creates a ComposerConfigurationDispatcher, builds the controls,
 * points the dispatcher's Instance back at the new control, and then calls InitMapping and
 * FillMapping in that order.
 */
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DescargarCFDI.Tasks;
using DescargarCFDI.Dispatcher;
using Ralmero.Classes;
using Ralmero.Stubs;
using System.Collections.Generic;

namespace Ralmero.Records
{
    internal partial class SingletonAdvisorRecord : DevExpress.XtraEditors.XtraUserControl, ClassParameter
    {
        /// <summary>
        /// The readonly fields can be assigned only in a constructor or initializer and never
        /// replaced afterwards.
        /// </summary>
        private readonly List<AdvisorRegTask> _CreatorPredicate;
        private readonly RuleSerializer _ClientPredicate;
        private PopupMenu _PoolPredicate;
        private readonly ComposerConfigurationDispatcher m_InitializerPredicate;

        /// <summary>
        /// The grid uses a banded view with one band and three banded columns.
        /// </summary>
        private DevExpress.XtraGrid.GridControl m_ObjectPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView m_MapperPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand exceptionPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ParameterPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_MethodPredicate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ResolverPredicate;

        private System.ComponentModel.IContainer components;

        public void SaveLayout(string key)
        {
            
        }

        public bool RestoreLayout(string key)
        {
            return true;
        }

        public string Title()
        {
            return null;
        }
        
        public bool IsLayoutEmpty()
        {
            return true;
        }

        public void ClearData()
        {
        }

        /// <summary>
        /// Takes a tab page, a refresh button with its popup menu, and a start button, and returns
        /// a SingletonAdvisorRecord.
        /// </summary>
        internal SingletonAdvisorRecord DisableMapping(XtraTabPage ctx, BarButtonItem btnRefresh, PopupMenu mnuRefresh,
            BarButtonItem startButton)
        {
            return null;
        }

        internal ListSerializer InstantiateMapping()
        {
            return null;
        }
        
        internal void ViewMapping(bool refresh)
        {
        }

        internal void InsertMapping()
        {
        }

        private void PrintMapping()
        {
        }

        private void RevertMapping()
        {
        }

        /// <summary>
        /// Its parameters match the grid view's PopupMenuShowing event, which lets a handler change
        /// or suppress a context menu before it opens.
        /// </summary>
        private void FillToken(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
        }

        internal SingletonAdvisorRecord()
        {
            // Created before InitializeComponent, so the dispatcher already exists while the
            // controls are being built.
            m_InitializerPredicate = new ComposerConfigurationDispatcher();
            InitializeComponent();
            // Assigned only after InitializeComponent, so the dispatcher's Instance points at a
            // control whose child controls are already built.
            m_InitializerPredicate.Instance = this;

            // InitMapping runs before FillMapping; both follow the dispatcher link set above.
            InitMapping();
            FillMapping();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void StopToken()
        {
            
        }

        internal static bool AwakeIdentifiableWriter()
        {
            return true;
        }

        internal static bool PublishIdentifiableWriter()
        {
            return true;
        }

        /// <summary>
        /// Called once per type before first use, so MoveDataModel has run before the constructor
        /// or any static member executes.
        /// </summary>
        static SingletonAdvisorRecord()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
