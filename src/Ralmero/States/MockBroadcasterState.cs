/*
 * Sealed PropertyObjectAuth subclass with two multi-select DevExpress combo editors and a static
 * factory. It overrides CustomizeRef but inherits the base VerifyRef. The factory always builds
 * the instance on a fresh MessageAttrStrategy made by its parameterless constructor.
 */
using DescargarCFDI.Items;
using DevExpress.XtraEditors;
using Ralmero.Authentication;
using Ralmero.Strategies;
using System;
using System.Windows.Forms;

namespace Ralmero.States
{
    internal sealed class MockBroadcasterState : PropertyObjectAuth
    {
        private CheckedComboBoxEdit _MessageInterpreter;
        private CheckedComboBoxEdit _MapperInterpreter;

        internal MockBroadcasterState(MessageAttrStrategy strategy)
            : base(strategy)
        {
        }

        // Fábrica que usa SchemaInstanceStructBuilder; ningún llamador lee lo que indica el argumento.
        internal static MockBroadcasterState DeliveryValue(bool value) => new MockBroadcasterState(new MessageAttrStrategy());

        protected override void CustomizeRef()
        {
        }

        #region -----Funciones Privadas-----

        /// <summary>
        /// Both handlers use the plain (object, EventArgs) shape, so either can be attached to
        /// standard editor events such as EditValueChanged.
        /// </summary>
        private void DestroyDic(object sender, EventArgs e)
        {
        }

        private void NewDic(object sender, EventArgs e)
        {
        }
        #endregion

        internal static bool ExcludeMultipartRules()
        {
            return true;
        }

        internal static bool DefineMultipartRules()
        {
            return true;
        }

        static MockBroadcasterState()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
