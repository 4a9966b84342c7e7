/*
 * Sealed PropertyObjectAuth subclass holding a single-select and a multi-select DevExpress combo
 * editor. Its two private handlers have the (object, EventArgs) shape used by editor events. It
 * overrides VerifyRef and CustomizeRef, and its static rule checks return true.
 */
using DescargarCFDI.Consumers;
using DescargarCFDI.Items;
using Ralmero.Authentication;
using Ralmero.Strategies;
using System;

namespace DescargarCFDI.Wrappers
{
    internal sealed class ProccesorTokenWrapper : PropertyObjectAuth
    {
        private DevExpress.XtraEditors.ComboBoxEdit m_ObserverInterpreter;
        /// <summary>
        /// CheckedComboBoxEdit lets the user tick several items, unlike the plain ComboBoxEdit
        /// above.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit m_InvocationInterpreter;

        internal ProccesorTokenWrapper(MessageAttrStrategy strategy)
            : base(strategy)
        {
        }

        protected override string VerifyRef()
        {
            return null;
        }

        protected override void CustomizeRef()
        {
        }

        #region -----Funciones Privadas-----

        private void CloneDic(object sender, EventArgs e)
        {
        }
        private void ReflectDic(object sender, EventArgs e)
        {
        }
        #endregion

        internal static bool PushMultipartRules()
        {
            return true;
        }

        internal static bool InitMultipartRules()
        {
            return true;
        }

        /// <summary>
        /// The first use of this type, or of any of its static members, runs this constructor, and
        /// DefineAnnotation runs again for the base type.
        /// </summary>
        static ProccesorTokenWrapper()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
