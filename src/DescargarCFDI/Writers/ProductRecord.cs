/*
 * Sealed ComposerRecord whose static ComputeReponse takes a ToolbarForm, a ToolTipType and an
 * optional nullable status flag. Because the constructor is private, instances can be made only
 * inside the class.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.Utils;
using DescargarCFDI.Candidates;
using DevExpress.XtraBars.ToolbarForm;

namespace DescargarCFDI.Writers
{
    internal sealed class ProductRecord : ComposerRecord
    {
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private ProductRecord(ToolbarForm formElement) : base(formElement)
        {
        }
        /// <summary>
        /// callStatus defaults to null, so callers may omit it, and the method then receives a
        /// third state besides true and false.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static void ComputeReponse(ToolbarForm formElement, Ralmero.Items.PageSystem.ToolTipType entityType, bool? callStatus = null)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private void LogoutReponse()
        {
        }
        /// <summary>
        /// Returns null for any argument, meeting the abstract CollectDataMock contract.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected override DevExpress.Utils.Svg.SvgImage? CollectDataMock(bool? argument)
            => null;
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static bool DefineIdentifiableAuthentication() => true;
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static bool ReadIdentifiableAuthentication() => true;

        static ProductRecord()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
