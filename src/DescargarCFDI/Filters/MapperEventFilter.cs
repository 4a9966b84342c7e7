using DevExpress.XtraBars;

namespace DescargarCFDI.Filters
{
    internal sealed class MapperEventFilter
    {
        internal void VisitList(BarButtonItem a, string b)
        {
        }

        /// <summary>
        /// Returns null for every input, so callers must accept a null list string.
        /// </summary>
        internal string CreateList(string a)
        {
            return null;
        }

        internal static bool LogoutIdentifiableAttribute() => true;

        internal static bool CheckIdentifiableAttribute() => true;
    }
}
