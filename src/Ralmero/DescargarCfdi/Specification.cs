namespace Ralmero.DescargarCfdi
{
    // Constantes de formato de los renglones descargados.
    internal static class Specification
    {
        // Separa el complemento de la referencia del archivo en la columna Metadata.
        internal const string MetadataSeparador = "|";
    }
}
