// BORROWED, delete when merged (a10c escribió NotifyMessageer y SatUtils para ConfigurationImporter)
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Ralmero.Common
{
    internal static class NotifyMessageer
    {
        internal static void ShowMessageextended(string message) => XtraMessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }
}

namespace DorraTix.ElectronicDocument.Download.Util
{
    public static class SatUtils
    {
        public static string GetExtension(string fileName)
        {
            string ext = Path.GetExtension(fileName ?? "").TrimStart('.');
            return ext.Length == 0 ? "XML" : ext;
        }
    }
}
