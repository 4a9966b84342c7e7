using System.Collections.Generic;

namespace Ralmero.DescargarCfdi.Helpers
{
    public static class StringExtension
    {
        public static IEnumerable<string> SplitAndClean(this string a, string b = "|")
        {
            return null;
        }

        public static string[] SplitAndClean(this string a, string[] b)
        {
            return null;
        }

        public static HashSet<string> SplitAndCleanHash(this string a, string[] b)
        {
            return null;
        }

        public static string TrimEnd(this string a, string b)
        {
            return null;
        }

        // "CIUDAD DE MÉXICO" -> "Ciudad De México"
        public static string ToTitleCase(this string a)
        {
            return System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(a.ToLower());
        }

        internal static bool CustomizeIdentifiableAttribute() => true;

        internal static bool RegisterIdentifiableAttribute() => true;
    }
}
