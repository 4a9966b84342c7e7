using System.Drawing;
using DevExpress.XtraEditors;

namespace Ralmero.Listeners
{
    // Resalta un campo de captura (fondo de aviso) o lo regresa a su color normal.
    internal static class EditExtensions
    {
        internal static void Highlight(this BaseEdit a, bool b) => a.BackColor = b ? SystemColors.Info : SystemColors.Window;
    }
}
