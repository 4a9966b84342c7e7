using DevExpress.LookAndFeel;

namespace Ralmero.Dispatcher
{
    /// <summary>
    /// Apariencia (skin y paleta) que tiene la aplicación, para que las grids la sigan
    /// </summary>
    internal static class ApplicationDispatcher
    {
        internal static string NombreSkin => UserLookAndFeel.Default.ActiveSkinName;

        internal static string PaletaSkin => UserLookAndFeel.Default.ActiveSvgPaletteName;
    }
}
