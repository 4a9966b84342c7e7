namespace Ralmero
{
    // Conversiones de los valores de celda de las rejillas (StrategyManagerStub, BroadcasterSystemListener) y de los controles.
    internal static class ObjectExtension
    {
        // Texto del valor sin espacios a los lados; vacío si no hay valor.
        internal static string ToTextTrim(this object value) => value?.ToString().Trim() ?? string.Empty;

        // Lo mismo para OrderObjectAuth; de un control, su Text.
        internal static string ToStringTrim(this object value) => (value is System.Windows.Forms.Control c ? c.Text : value).ToTextTrim();

        // Entero del texto; 0 si no es un número.
        internal static int ToInt(this string value) => int.TryParse(value, out int result) ? result : 0;
    }
}
