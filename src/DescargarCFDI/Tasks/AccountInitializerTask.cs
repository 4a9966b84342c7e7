/*
 * Holds one instance method that takes a flag and does nothing, plus two static methods that each
 * return true.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using Ralmero.Classes;
using System.Windows.Forms;
using static DorraTix.ElectronicDocument.ElectronicDocument;

namespace DescargarCFDI.Tasks
{
    internal sealed class AccountInitializerTask
    {
        internal void DeleteTokenizer(bool a)
        {
        }

        internal static bool ResetIdentifiableInfo()
        {
            return true;
        }

        internal static bool InitIdentifiableInfo()
        {
            return true;
        }

        /// <summary>
        /// Runs PrototypeRepository.MoveDataModel once, before the type is first used.
        /// </summary>
        static AccountInitializerTask()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
