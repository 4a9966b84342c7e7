using System.Collections.Generic;
using System.IO;

namespace DorraTix.ElectronicDocument.CfdiCatalogo
{
    // Catálogos del SAT guardados en la base de datos local.
    public class CfdiCatalogo
    {
        // Ruta del archivo de la base de datos de catálogos.
        public static string DatabaseName { get; set; }
    }

    // Catálogo del SAT que se consulta (sólo los que nombra el programa).
    public enum CatalogoType { c_TipoRegimen, c_TipoPercepcion, c_TipoDeduccion, c_TipoOtroPago, c_TipoPagoRet }

    public static class Catalogo
    {
        // Claves y descripciones del recurso CatalogosSat.tsv (catálogo, clave y descripción separados por tabulador).
        private static readonly Dictionary<string, string> m_Descripciones = LeerCatalogos();

        // Descripción de una clave sin catálogo: se devuelve la descripción predeterminada que da el llamador.
        public static string Descripcion(string clave, string predeterminada) => predeterminada;

        // Descripción de una clave del catálogo; la predeterminada si la clave no está en él.
        public static string Descripcion(CatalogoType catalogo, string clave, string predeterminada) =>
            clave != null && m_Descripciones.TryGetValue(catalogo + "\t" + clave, out string descripcion) ? descripcion : predeterminada;

        private static Dictionary<string, string> LeerCatalogos()
        {
            var descripciones = new Dictionary<string, string>();
            using (var lector = new StreamReader(typeof(Catalogo).Assembly.GetManifestResourceStream("CatalogosSat.tsv")))
            {
                for (string linea; (linea = lector.ReadLine()) != null;)
                {
                    int fin = linea.LastIndexOf('\t');
                    descripciones[linea.Substring(0, fin)] = linea.Substring(fin + 1);
                }
            }
            return descripciones;
        }
    }
}
