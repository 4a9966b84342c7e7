namespace DescargarCFDI.Wrappers
{
    /// <summary>
    /// Contenedor de las claves de eventos de los menús.
    /// </summary>
    internal static class CallbackObject
    {
        internal enum StandardEventKeywords { }
    }
}
