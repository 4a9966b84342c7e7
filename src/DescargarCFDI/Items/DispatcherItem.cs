namespace DescargarCFDI.Items
{
    /// <summary>
    /// Resultado de la forma de opciones (RequestMapping).
    /// </summary>
    internal sealed class DispatcherItem
    {
        internal enum TestRunViewType { }
    }
}
