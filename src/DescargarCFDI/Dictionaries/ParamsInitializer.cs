/*
 * Builds a DevExpress form that fills several label controls with fixed or computed text and gives
 * one button a caption chosen by the database kind found in the settings. The constructor first
 * reads that kind through ActivateEventArgs.ViewIgnore. It then creates the component container
 * and the designer controls, sets the label texts and button caption, and calls PushParameter
 * last. A static constructor calls PrototypeRepository.MoveDataModel before the type is first
 * used. The constructor is private, so instances come only from code inside this class.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DescargarCFDI.Dictionaries;
using DescargarCFDI.Messages;
using DescargarCFDI.Objects;
using Ralmero.Stubs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DescargarCFDI.Dictionaries
{
    internal partial class ParamsInitializer : XtraForm
    {
        /// <summary>
        /// Created empty as the constructor's first step, so the list is never null once the form
        /// exists.
        /// </summary>
        private List<PropertyImporter> m_UtilsInitializer;
        private IContainer components;
        private LayoutControl m_ImporterInitializer;
        private LabelControl m_CollectionInitializer;
        private LabelControl _GlobalInitializer;
        private LabelControl containerInitializer;
        private LabelControl m_AuthenticationInitializer;
        private LabelControl wrapperInitializer;
        private LabelControl _DefinitionInitializer;
        private SimpleButton repositoryInitializer;
        private LayoutControlGroup m_StubInitializer;
        private LayoutControlItem m_CandidateInitializer;
        private EmptySpaceItem structInitializer;
        private EmptySpaceItem taskInitializer;
        private LayoutControlItem valueInitializer;
        private LayoutControlItem pageInitializer;
        private LayoutControlItem _ServerInitializer;
        private LayoutControlItem messageInitializer;
        private EmptySpaceItem m_AccountInitializer;
        private LayoutControlItem threadInitializer;
        private LayoutControlItem m_ProcInitializer;
        private EmptySpaceItem _PropertyReg;
        private EmptySpaceItem _AdvisorReg;
        private LabelControl m_IndexerReg;
        private LayoutControlItem m_ManagerReg;
        private LabelControl _SystemReg;
        private LayoutControlItem m_FilterReg;
        private LabelControl m_ConfigurationReg;
        private LayoutControlItem m_EventReg;
        private LabelControl annotationReg;
        private LayoutControlItem _BridgeReg;
        private LabelControl _CreatorReg;
        private LayoutControlItem clientReg;
        private LabelControl m_PoolReg;
        private LayoutControlItem initializerReg;
        private LabelControl _RegReg;
        private LayoutControlItem _ObjectReg;
        private LabelControl mapperReg;
        private LayoutControlItem exceptionReg;
        private EmptySpaceItem parameterReg;
        private LabelControl m_MethodReg;
        private LayoutControlItem resolverReg;
        private LabelControl _WriterReg;
        private EmptySpaceItem dicReg;
        private EmptySpaceItem modelReg;
        private LayoutControlItem databaseReg;

        /// <summary>
        /// Runs once, before the first use of ParamsInitializer, making the same data model call as
        /// the static constructors of the other forms here.
        /// </summary>
        static ParamsInitializer()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        internal static void ValidateParameter(IteratorObjectObject settings, List<PropertyImporter> importers)
        {
        }

        private void CollectParameter(IteratorObjectObject settings, ValManagerStub manager)
        {
        }

        /// <summary>
        /// The database kind is read before InitializeComponent, so it comes only from settings and
        /// not from any control. components is created before InitializeComponent, so designer code
        /// can add components to it and Dispose can release them later.
        /// </summary>
        private ParamsInitializer(IteratorObjectObject settings)
        {
            m_UtilsInitializer = new List<PropertyImporter>();
            myNetVersion databaseVersion = ActivateEventArgs.ViewIgnore(settings);
            components = new Container();
            InitializeComponent();
            m_ImporterInitializer.EnableDragWithMouseLeftButton = true;
            m_CollectionInitializer.Text = "";
            _GlobalInitializer.Text = "https://www.vendor.example/soporte/";
            // Read from the local machine clock when the form is built, and shown as the plain
            // year number with no formatting.
            containerInitializer.Text = DateTime.Now.Year.ToString();
            m_AuthenticationInitializer.Text = "";
            wrapperInitializer.Text = "---";
            _DefinitionInitializer.Text = "---";
            // Only FirebirdSql and SQLite change the caption; for any other value the button keeps
            // the text InitializeComponent gave it. The ampersand makes the letter after it the
            // Alt-key mnemonic, so FirebirdSql gives Alt+C and SQLite gives Alt+A.
            switch (databaseVersion)
            {
                case myNetVersion.FirebirdSql:
                    repositoryInitializer.Text = "&Crear";
                    break;
                case myNetVersion.SQLite:
                    repositoryInitializer.Text = "&Actualizar";
                    break;
            }
            // Runs last, after every label and the button caption have their final text.
            PushParameter();
        }

        /// <summary>
        /// components is never null here because the constructor creates it, but the check also
        /// covers a form whose construction failed before that line.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void PushParameter()
        {
        }

        private void DestroyParameter(object sender, HyperlinkClickEventArgs e)
        {
        }

        internal static bool DisableIdentifiableListener()
        {
            return true;
        }

        internal static bool IncludeIdentifiableListener()
        {
            return true;
        }
    }
}
