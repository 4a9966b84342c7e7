namespace Ralmero.Classes
{
    internal sealed class StructStatus
    {
        /// <summary>
        /// Returns null for any key and dictionary, even when b is null.
        /// </summary>
        internal string CallList(string a, System.Collections.Generic.Dictionary<string, string> b)
        {
            return null;
        }

        internal static bool CreateIdentifiableAuthentication() => true;

        internal static bool DeleteIdentifiableAuthentication() => true;
    }
}
