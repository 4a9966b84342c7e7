/*
 * Download progress dialog on an XtraForm with a progress bar, a button and a Windows Forms timer.
 * Its private constructor calls WriteFactory, and a static constructor runs the shared annotation
 * setup before the type is first used.
 */
namespace Ralmero.Common
{
    using System.ComponentModel;
    using DevExpress.XtraEditors;
    using Ralmero.Authentication;
    using DorraTix.ElectronicDocument.Download;

    /// <summary>
    ///   Dialogo de progreso de la descarga.
    /// </summary>
    internal class ManagerAttribute : XtraForm
    {
        private IContainer components;
        private ProgressBarControl ruleAttribute;
        private SimpleButton _ServiceAttribute;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so a Tick handler can update the
        /// progress bar directly.
        /// </summary>
        private System.Windows.Forms.Timer _MockAttribute;

        /// <summary>
        ///   Inicializa una nueva instancia de la clase Ralmero.Common.ManagerAttribute.
        /// </summary>
        private ManagerAttribute()
            : base()
        {
            // Called during construction, so it runs before the dialog can be shown.
            this.WriteFactory();
        }

        private void CalculateFactory()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void WriteFactory()
        {
        }

        /// <summary>
        /// Both tokens always return true.
        /// </summary>
        internal static bool CallMultipartToken()
        {
            return true;
        }

        internal static bool RestartMultipartToken()
        {
            return true;
        }

        static ManagerAttribute()
        {
            // Runs once per type, before the first instance or static access.
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
