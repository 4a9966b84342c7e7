namespace Ralmero.Items
{
    internal static class PageSystem
    {
        /// <summary>Clase de ayuda (tooltip) que se muestra en los botones y etiquetas de las ventanas.</summary>
        internal enum ToolTipType
        {
        }
    }
}
