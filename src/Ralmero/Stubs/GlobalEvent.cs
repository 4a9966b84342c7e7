using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Ralmero.Stubs
{
    // Aviso de errores de las ventanas de configuración (ProducerRole.PreparePrinter).
    internal static class GlobalEvent
    {
        internal static void ReportPrinter(Exception e)
        {
            XtraMessageBox.Show(e.Message, "Configuración de impresión", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
