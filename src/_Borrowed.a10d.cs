// BORROWED, delete when merged (a11c: src/Ralmero/ObjectExtension.cs)
namespace Ralmero
{
    internal static class ObjectExtension
    {
        internal static string ToTextTrim(this object value) => value?.ToString().Trim() ?? string.Empty;

        internal static int ToInt(this string value) => int.TryParse(value, out int result) ? result : 0;
    }
}
