using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Ralmero.Common
{
    // Avisos al usuario de las guías (datos que faltan para continuar).
    internal static class NotifyMessageer
    {
        internal static void ShowMessageextended(string message) => XtraMessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }
}
