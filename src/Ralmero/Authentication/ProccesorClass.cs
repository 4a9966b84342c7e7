/*
 * Implements the "About" window on an XtraForm, made of one panel, four picture edits and six
 * labels. The constructor is private and calls InstantiateStrategy, so only members of the class
 * can create the window. A static constructor runs the shared annotation setup before the type is
 * first used.
 */
namespace Ralmero.Authentication
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DorraTix.Resource;
    using DorraTix.Shared;
    using DorraTix.ElectronicDocument.Rename;

    /// <summary>
    ///   Despliega la ventana 'Acerca de' del sistema.
    /// </summary>
    internal class ProccesorClass : XtraForm
    {
        private IContainer components;
        private PanelControl m_BridgeClass;
        private PictureEdit m_RegistryClass;
        private PictureEdit _StatusClass;
        private LabelControl creatorClass;
        private LabelControl utilsClass;
        private LabelControl attributeClass;
        private LabelControl _ClassClass;
        private LabelControl _AuthenticationClass;
        private PictureEdit _DefinitionClass;
        private PictureEdit indexerClass;
        private LabelControl adapterClass;

        /// <summary>
        ///   Inicializa una nueva instancia de la clase Ralmero.Authentication.ProccesorClass.
        /// </summary>
        private ProccesorClass()
            : base()
        {
            InstantiateStrategy();
        }

        /// <summary>
        /// Because the constructor is private, outside code reaches this window through internal
        /// static members such as this one.
        /// </summary>
        internal static void GetStrategy()
        {
        }

        private void SelectStrategy()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // components can be null, and base.Dispose runs in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InstantiateStrategy()
        {
        }

        private void ReadStrategy(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Both tokens always return true.
        /// </summary>
        internal static bool CalcMultipartToken()
        {
            return true;
        }

        internal static bool OrderMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before any instance or static member of this type is used.
        /// </summary>
        static ProccesorClass()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
