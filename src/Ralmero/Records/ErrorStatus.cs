using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;

namespace Ralmero.Records
{
    internal static class ErrorStatus
    {
        /// <summary>
        /// A space and a hyphen; static readonly keeps the array reference fixed, but its elements
        /// can still be changed.
        /// </summary>
        private static readonly char[] singletonStatus = new[] { ' ', '-' };

        internal static string SearchList(Data a)
        {
            return null;
        }

        private static string ResolveList(string a) => null;

        internal static bool FillIdentifiableAttribute() => true;

        internal static bool ManageIdentifiableAttribute() => true;
    }
}
