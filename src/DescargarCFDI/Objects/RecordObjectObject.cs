/*
 * Works with a DevExpress RibbonControl passed to the constructor. It has four private handlers
 * shaped for ribbon item clicks and three internal methods that take a flag.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DescargarCFDI.Candidates;

namespace DescargarCFDI.Objects
{
    internal sealed class  RecordObjectObject
    {
        private void LoginField()
        {
        }

        internal void AssetField(bool p)
        {
        }

        /// <summary>
        /// a defaults to false, so callers may omit it; AddField has the same default.
        /// </summary>
        internal void RemoveField(bool a = false)
        {
        }

        internal void AddField(bool a = false)
        {
        }

        /// <summary>
        /// The ribbon arrives as a constructor argument, and the class declares no field to keep
        /// it.
        /// </summary>
        internal RecordObjectObject(RibbonControl ribbon)
        {
        }

        private void IncludeField(object sender, ItemClickEventArgs e)
        {
        }

        private void RegisterField(object sender, ItemClickEventArgs e)
        {
        }

        private void InvokeField(object sender, ItemClickEventArgs e)
        {
        }

        private void SortField(object sender, ItemClickEventArgs e)
        {
        }

        internal static bool ConnectIdentifiableAuthentication()
        {
            return true;
        }

        internal static bool RestartIdentifiableAuthentication()
        {
            return true;
        }

        static RecordObjectObject()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
