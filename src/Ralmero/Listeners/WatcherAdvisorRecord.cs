using System;

namespace Ralmero.Listeners
{
    /// <summary>
    /// Ejecución del monitor sobre un CFDI: rutas del archivo impreso y del diseño.
    /// </summary>
    internal sealed class WatcherAdvisorRecord
    {
        internal WatcherPaths Paths { get; } = new WatcherPaths();

        internal sealed class WatcherPaths
        {
            /// <summary>PDF impreso del CFDI.</summary>
            internal string Printer { get; set; }

            /// <summary>Diseño de la página.</summary>
            internal string LayoutText { get; set; }

            /// <summary>Línea de órdenes que abre la ruta con la herramienta.</summary>
            internal string ConsumerCommand(string path, string tool) => $"{tool} \"{path ?? Printer}\"";
        }
    }

    internal static class WatcherExtension
    {
        /// <summary>Texto sin distinción de mayúsculas (en minúsculas).</summary>
        internal static string IgnoreCase(this string value) => value?.ToLowerInvariant();
    }
}
