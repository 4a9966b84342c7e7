using DorraTix.WebServices.EstadoCuenta.Facturac;

namespace ExtractorLibreria
{
    // Acceso del extractor (descarga) a los servicios web.
    internal static class Extractor
    {
        internal static class Descarga
        {
            internal static class SW
            {
                // Cliente del servicio web de facturación.
                internal static Facturac GetFacWS => new Facturac();
            }
        }
    }
}

namespace Ralmero.DescargarCfdi.Resources
{
    // Credenciales compartidas del servicio web, para quien no usa las de producción; el archivo de
    // recursos que las traía no está entre las fuentes: quedan vacías hasta que alguien las asigne.
    internal static class Resources
    {
        internal static string UsuarioWS { get; set; } = string.Empty;
        internal static string ContraseniaWS { get; set; } = string.Empty;
    }
}
