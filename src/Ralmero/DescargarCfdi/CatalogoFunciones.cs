using DorraTix.ElectronicDocument.CfdiCatalogo;
using SatCatalogo = DorraTix.ElectronicDocument.CfdiCatalogo.Catalogo;

namespace Ralmero.DescargarCfdi
{
    // Descripciones de las claves de los catálogos de nómina del SAT que usa IdentifierObjectAuth.
    // Una clave que no está en su catálogo da la clave misma como descripción.
    internal static class CatalogoFunciones
    {
        internal static string GetDescripcionRegimen(string clave) => SatCatalogo.Descripcion(CatalogoType.c_TipoRegimen, clave, clave);

        internal static string GetDescripcionTipoPercepcion(string clave) => SatCatalogo.Descripcion(CatalogoType.c_TipoPercepcion, clave, clave);

        internal static string GetDescripcionTipoDeduccion(string clave) => SatCatalogo.Descripcion(CatalogoType.c_TipoDeduccion, clave, clave);

        internal static string GetDescripcionTipoOtroPago(string clave) => SatCatalogo.Descripcion(CatalogoType.c_TipoOtroPago, clave, clave);
    }
}
