using System.IO;

namespace DorraTix.ElectronicDocument.Download.Util
{
    // Utilerías de los archivos del SAT.
    public static class SatUtils
    {
        // Extensión (sin punto) del archivo indicado; XML, la de los CFDI, si no tiene.
        public static string GetExtension(string fileName)
        {
            string ext = Path.GetExtension(fileName ?? "").TrimStart('.');
            return ext.Length == 0 ? "XML" : ext;
        }
    }
}
