namespace DescargarCFDI.Objects
{
    internal static class SplitHelper
    {
        /// <summary>
        /// Regresa el texto anterior al último punto (todo el texto si no lo hay)
        /// </summary>
        internal static string BeforeLast(string value)
        {
            int i = value.LastIndexOf('.');
            return i < 0 ? value : value.Substring(0, i);
        }
    }
}
