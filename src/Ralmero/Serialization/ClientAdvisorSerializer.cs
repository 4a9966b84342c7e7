/*
 * Sealed ComposerRecord that adds a PopupMenu field and overrides both CollectDataMock and
 * RevertDataQueue. Its static PublishReponse takes the form, a map from strings to ToolTipType
 * values, an optional nullable flag, and a queue flag that defaults to false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using DescargarCFDI.Candidates;

namespace Ralmero.Serialization
{
    internal sealed class ClientAdvisorSerializer : ComposerRecord
    {
        /// <summary>
        /// Holds null until it is assigned, despite null!. DeleteReponse returns the same PopupMenu
        /// type as a nullable value.
        /// </summary>
        private PopupMenu m_FieldRecord = null!;

        /// <summary>
        /// Private, so instances can come only from code inside this class.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private ClientAdvisorSerializer(ToolbarForm formElement) : base(formElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static void PublishReponse(ToolbarForm formElement, IReadOnlyDictionary<string, Ralmero.Items.PageSystem.ToolTipType> inputOption, bool? registerOption = null, bool queueOption = false)
        {
 
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private void ResetReponse(bool visibleOption, Control controlElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private void CustomizeReponse(string documentName, Items.PageSystem.ToolTipType entityType)
        {
        }
        /// <summary>
        /// System.Nullable&lt;bool&gt; is the same type as bool?, so this matches the base
        /// signature; it returns null.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected override DevExpress.Utils.Svg.SvgImage? CollectDataMock(System.Nullable<bool> argument)
            => null;
        /// <summary>
        /// Overrides the virtual base method, so calls made through a ComposerRecord reference
        /// reach this version.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected override void RevertDataQueue()
        {

        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private PopupMenu? DeleteReponse()
        {
            return null;
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static bool OrderIdentifiableAuthentication() => true;
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static bool EnableIdentifiableAuthentication() => true;

        static ClientAdvisorSerializer()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
