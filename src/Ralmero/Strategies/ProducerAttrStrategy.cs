/*
 * Sealed PropertyObjectAuth subclass with one DevExpress combo-box field, overrides of
 * CustomizeRef and VerifyRef, and one (object, EventArgs) handler. Its static constructor runs
 * CustomerSchemaItem.DefineAnnotation before any instance or static rule check is used.
 */
using DescargarCFDI.Items;
using Ralmero.Authentication;
using System;
using Ralmero.Properties;

namespace Ralmero.Strategies
{
    internal sealed class ProducerAttrStrategy : PropertyObjectAuth
    {
        private DevExpress.XtraEditors.ComboBoxEdit algoInterpreter;

        internal ProducerAttrStrategy(MessageAttrStrategy strategy)
            : base(strategy)
        {
        }

        protected override void CustomizeRef()
        {
        }
        protected override string VerifyRef()
        {
            return null;
        }

        private void LogoutDic(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Like the paired NewMultipartRules, it always returns true, and calling either one first
        /// runs the static constructor.
        /// </summary>
        internal static bool ReflectMultipartRules()
        {
            return true;
        }

        internal static bool NewMultipartRules()
        {
            return true;
        }

        static ProducerAttrStrategy()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
