/*
 * Sealed PropertyObjectAuth subclass with one DevExpress combo-box field. It overrides both
 * CustomizeRef and VerifyRef, and its two static rule checks always return true.
 */
using DescargarCFDI.Items;
using Ralmero.Authentication;
using Ralmero.Strategies;
using System;

namespace DescargarCFDI.Dispatcher
{
    internal sealed class StubContextDispatcher : PropertyObjectAuth
    {
        private DevExpress.XtraEditors.ComboBoxEdit importerInterpreter;

        internal StubContextDispatcher(MessageAttrStrategy strategy)
            : base(strategy)
        {
        }

        protected override void CustomizeRef()
        {
        }

        /// <summary>
        /// Returns the same null as the base version, so callers see no difference from this
        /// override.
        /// </summary>
        protected override string VerifyRef()
        {
            return null;
        }

        private void AddDic(object sender, EventArgs e)
        {
        }

        internal static bool FindMultipartRules()
        {
            return true;
        }

        internal static bool RateMultipartRules()
        {
            return true;
        }

        static StubContextDispatcher()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
