/*
 * Declares a sealed TagPoolWriter subclass whose overrides and static helpers return fixed values.
 * Its static constructor runs PrototypeRepository.MoveDataModel before the type is first used.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Ralmero.Classes;
using DescargarCFDI.Objects;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using Ralmero.Common;
using DevExpress.XtraEditors.Mask;



namespace Ralmero.Stubs
{
    internal sealed class TagRef : DescargarCFDI.Writers.TagPoolWriter
    {
        /// <summary>
        /// Always reports true and hands back a null session, so callers must not dereference
        /// sessionTag.
        /// </summary>
        internal static bool RunObserver(out GetterSystemClass sessionTag)
        {
            sessionTag = null;
            return true;
        }
        private GetterSystemClass ReadSession()
        {
            return null;
        }
        protected override MethodError Parameters()
        {
            return null;
        }
        protected override void ConfigurateControls()
        {
        }

        /// <summary>
        /// Private, so only code inside this class can create an instance.
        /// </summary>
        private TagRef()
        {
        }

        internal static bool InsertIdentifiableMap()
        {
            return true;
        }

        internal static bool ConnectIdentifiableMap()
        {
            return true;
        }

        static TagRef()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
