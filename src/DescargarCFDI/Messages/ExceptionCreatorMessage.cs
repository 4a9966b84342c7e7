using System.Windows.Forms;

namespace DescargarCFDI.Messages
{
    /// <summary>
    /// Ventana de mensajes de excepción.
    /// </summary>
    internal class ExceptionCreatorMessage : Form { }
}
