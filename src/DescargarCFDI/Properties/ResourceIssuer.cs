namespace DescargarCFDI.Properties
{
    /// <summary>
    /// Recursos de los menus de herramientas (TagIssuer y sus hijos lo importan con using static).
    /// </summary>
    internal static class ResourceIssuer { }
}
