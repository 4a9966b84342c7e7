namespace DorraTix.Resource.Properties
{
    // Recursos de texto de la librería.
    public static class Resources
    {
        // Lista de RFC de prueba, una línea por RFC: "<clave> <RFC>". El recurso incrustado
        // original no está en el repositorio, así que la lista queda vacía.
        public static string rfc_prueba => string.Empty;
    }
}
