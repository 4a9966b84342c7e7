namespace DescargarCFDI.Mocks
{
    static internal partial class PageCollection
    {
        /// <summary>Esquema de colores de la ventana principal.</summary>
        internal enum MainWindowColorScheme
        {
            Normal
        }
    }
}
