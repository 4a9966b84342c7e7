using SatCatalogo = DorraTix.ElectronicDocument.CfdiCatalogo.Catalogo;

namespace Ralmero.DescargarCfdi
{
    // Descripciones de las claves de los catálogos de nómina del SAT que usa IdentifierObjectAuth.
    // La base de catálogos no está en el repositorio: SatCatalogo.Descripcion da la clave misma como descripción.
    internal static class CatalogoFunciones
    {
        internal static string GetDescripcionRegimen(string clave) => SatCatalogo.Descripcion(clave, clave);

        internal static string GetDescripcionTipoPercepcion(string clave) => SatCatalogo.Descripcion(clave, clave);

        internal static string GetDescripcionTipoDeduccion(string clave) => SatCatalogo.Descripcion(clave, clave);

        internal static string GetDescripcionTipoOtroPago(string clave) => SatCatalogo.Descripcion(clave, clave);
    }
}
