using System.Drawing;
using System.Windows.Forms;

namespace Ralmero.Shared
{
    /// <summary>Pantalla que registra (graba) lo que hace el usuario.</summary>
    internal static class Controller
    {
        internal static Form Recorder { get; set; }
    }

    /// <summary>Servicios de la aplicación.</summary>
    internal static class Servicer
    {
        internal static bool EnableProduct { get; set; }
    }

    /// <summary>Aplica a la pantalla y a sus botones la fuente de la configuración.</summary>
    internal static class CefVisualizerSettingsManager
    {
        internal static void ApplyXMLDocumentationSettings(Form form, Font font, params Control[] controls)
        {
            form.Font = font;
            foreach (var c in controls)
                c.Font = font;
        }
    }
}

namespace Ralmero.Serialization
{
    internal sealed class QueueAdvisorSerializer
    {
    }
}
