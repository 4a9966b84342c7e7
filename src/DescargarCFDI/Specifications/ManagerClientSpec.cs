using System;
using System.Globalization;
using System.IO;
using System.Linq;

namespace DescargarCFDI.Specifications
{
    // Especificación de búsqueda que AuthenticationInterceptor guarda y entrega, y que StrategyManagerStub llena
    // con los archivos XML elegidos para importarlos.
    internal sealed class ManagerClientSpec
    {
        internal CultureInfo Config { get; set; }

        internal string[] FilesToAdd { get; set; }

        // Es válida cuando todos los archivos existen y son XML.
        internal bool IsValid => FilesToAdd != null && FilesToAdd.All(f => File.Exists(f) && string.Equals(Path.GetExtension(f), ".xml", StringComparison.OrdinalIgnoreCase));
    }
}
