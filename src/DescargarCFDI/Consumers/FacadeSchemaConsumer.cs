/*
 * Sealed PropertyObjectAuth subclass that holds one DevExpress combo-box editor and forwards its
 * strategy to the base constructor. It overrides CustomizeRef but not VerifyRef, so the base
 * version's null result applies.
 */
using DescargarCFDI.Items;
using Ralmero.Authentication;
using Ralmero.Strategies;
using System;

namespace DescargarCFDI.Consumers
{
    internal sealed class FacadeSchemaConsumer : PropertyObjectAuth
    {
        private DevExpress.XtraEditors.ComboBoxEdit dispatcherInterpreter;

        internal FacadeSchemaConsumer(MessageAttrStrategy strategy)
            : base(strategy)
        {
        }

        protected override void CustomizeRef()
        {
        }

        #region -----Funciones Privadas-----

        private void VisitDic(object sender, EventArgs e)
        {
        }
        #endregion

        internal static bool InterruptMultipartRules()
        {
            return true;
        }

        internal static bool CloneMultipartRules()
        {
            return true;
        }

        /// <summary>
        /// Constructing an instance also fires the base static constructor, so DefineAnnotation is
        /// called for both types.
        /// </summary>
        static FacadeSchemaConsumer()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
