namespace Ralmero.DescargarCfdi.Properties
{
    using System.Drawing;
    using DevExpress.Utils.Svg;

    /// <summary>
    /// Recursos del sistema. Las imágenes originales no forman parte del código: cada una es un marcador en blanco
    /// del tamaño que indica su nombre.
    /// </summary>
    internal static partial class Resources
    {
        internal static Bitmap help12 { get; } = new Bitmap(12, 12);

        internal static Bitmap information16 { get; } = new Bitmap(16, 16);

        internal static SvgImage information { get; } = new SvgImage();

        internal static SvgImage information_white { get; } = new SvgImage();

        internal static SvgImage close { get; } = new SvgImage();
    }
}
