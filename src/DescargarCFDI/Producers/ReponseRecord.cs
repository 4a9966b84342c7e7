/*
 * Sealed ComposerRecord for a ToolbarForm. The static ConnectReponse takes the form, a
 * ToolTipType, an optional visibility flag and a command name, and RestartReponse also takes a
 * command name. Because the constructor is private, instances can be created only inside the
 * class.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DescargarCFDI.Candidates;

namespace DescargarCFDI.Producers
{
    internal sealed class ReponseRecord : ComposerRecord
    {
        /// <summary>
        /// Private, so outside code cannot call new. It forwards the form to the base constructor.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private ReponseRecord(ToolbarForm formElement) : base(formElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static void ConnectReponse(ToolbarForm formElement, Ralmero.Items.PageSystem.ToolTipType entityType, bool? visibleOption = null, string commandName = "")
        {
   
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private void RestartReponse(string commandName)
        {
        }
        /// <summary>
        /// Satisfies the abstract base member by returning null for any argument.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected override DevExpress.Utils.Svg.SvgImage? CollectDataMock(bool? argument)
            => null;
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static bool FlushIdentifiableAuthentication() => true;
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static bool ChangeIdentifiableAuthentication() => true;

        /// <summary>
        /// Runs MoveDataModel once for this type, separately from the same call in ComposerRecord's
        /// static constructor.
        /// </summary>
        static ReponseRecord()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
