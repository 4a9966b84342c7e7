namespace Ralmero
{
    // Conversiones de los valores de celda de las rejillas (StrategyManagerStub, BroadcasterSystemListener).
    internal static class ObjectExtension
    {
        // Texto del valor sin espacios a los lados; vacío si no hay valor.
        internal static string ToTextTrim(this object value) => value?.ToString().Trim() ?? string.Empty;

        // Entero del texto; 0 si no es un número.
        internal static int ToInt(this string value) => int.TryParse(value, out int result) ? result : 0;
    }
}
