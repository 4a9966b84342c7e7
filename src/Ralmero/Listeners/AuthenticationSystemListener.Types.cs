namespace Ralmero.DescargarCfdi.Data
{
    internal static class Types
    {
        /// <summary>
        /// Verificación de la licencia. El código no tiene formato ni lector de licencia, así que
        /// ninguna se puede comprobar: no es válida.
        /// </summary>
        internal static bool IsLicenseValid() => false;
    }
}

namespace Ralmero.Common
{
    /// <summary>Modo del proceso de la página de CFDI.</summary>
    internal enum Modes { Factory, Decorator, Manager, Application }
}

namespace DescargarCFDI
{
    internal static class Constants
    {
        /// <summary>Pestaña de la página de CFDI que trabaja con el proceso en curso.</summary>
        internal const int PropertyParameter = 2;
    }
}
