/*
 * Binds a popup editor, a PrototypeAttr and a host control to a form, with an editor button and a
 * StructParser held alongside them. ConnectField is the static member that takes the same four
 * values as the private constructor, in the same order. The instance handlers match button-press,
 * key, cancelable, form-closed and plain events.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Ralmero.Items;
using DescargarCFDI.Candidates;
using DescargarCFDI.Specifications;

namespace DescargarCFDI.Objects
{
    internal sealed class DatabaseRecord
    {
        private PopupContainerEdit _control;
        private PrototypeAttr _direct;
        private Control _host;
        /// <summary>
        /// _clean and _attr are readonly, so they can be set only in a constructor or an
        /// initializer.
        /// </summary>
        private readonly EditorButton _clean;
        private readonly StructParser _attr;

        internal static void ConnectField(Form context, PopupContainerEdit obj, PrototypeAttr direct, Control host)
        {
        }

        private void RestartField()
        {
        }

        private void ComputeField()
        {
        }

        private void LogoutField()
        {
        }

        private void CloneField(object sender, ButtonPressedEventArgs e)
        {
        }

        private void EnableField(object sender, KeyEventArgs e)
        {
        }

        private void PopField(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void PatchField(object sender, FormClosedEventArgs e)
        {
        }

        private void PostField(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Private, so instances can be created only from code inside this class.
        /// </summary>
        private DatabaseRecord(Form context, PopupContainerEdit obj, PrototypeAttr attr, Control host)
        {
        }

        private void ReflectField(object sender, EventArgs e)
        {
        }

        internal static bool ResetIdentifiableAuthentication()
        {
            return true;
        }

        internal static bool InitIdentifiableAuthentication()
        {
            return true;
        }

        static DatabaseRecord()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
