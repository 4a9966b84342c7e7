using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Ralmero.Common
{
    internal static class Applications
    {
        /// <summary>Arquitectura de la aplicación: carpetas y avisos comunes a las pantallas.</summary>
        internal static class Architecture
        {
            /// <summary>Carpeta de los diseños (layouts) guardados de las pantallas.</summary>
            internal static string ComposerPath => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), Application.ProductName, "Layouts");

            internal static void ShowMessageOfInformation(string message) => XtraMessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}

namespace Ralmero.HS
{
    internal static class Reglas
    {
        internal static class Usuarios
        {
            /// <summary>Los módulos del usuario ya tomaron los últimos cambios de configuración.</summary>
            internal static bool Actualizado { get; set; }
        }
    }
}

namespace Ralmero.Utils
{
    internal static class UiMessages
    {
        internal const string InformationModulesUpdated = "El cambio se aplicará cuando se actualicen los módulos.";
    }
}
