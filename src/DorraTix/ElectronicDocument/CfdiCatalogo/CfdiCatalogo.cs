namespace DorraTix.ElectronicDocument.CfdiCatalogo
{
    // Catálogos del SAT guardados en la base de datos local.
    public class CfdiCatalogo
    {
        // Ruta del archivo de la base de datos de catálogos.
        public static string DatabaseName { get; set; }
    }

    // Catálogo del SAT que se consulta.
    public enum CatalogoType { }

    public static class Catalogo
    {
        // Descripción de una clave de catálogo. La base de catálogos no está en el repositorio,
        // así que se devuelve la descripción predeterminada que da el llamador.
        public static string Descripcion(string clave, string predeterminada) => predeterminada;
    }
}
