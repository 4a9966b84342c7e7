/*
 * Holds a button-edit editor with two of its buttons, a CallbackObject.StandardEventKeywords value
 * and a cached string, together with handlers shaped for a button press and a form closing.
 * ManageDic returns null, and both static checks return true. As in ErrorObjectAuth, the static
 * constructor calls CustomerSchemaItem.DefineAnnotation before any member of the type is used.
 */
using DescargarCFDI.Consumers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DescargarCFDI.Items;
using DescargarCFDI.Wrappers;
using System.Collections.Generic;
using System.Windows.Forms;
using Ralmero.Strategies;

namespace Ralmero.States
{
    internal sealed class ConfigurationInterpreter
    {
        private const int _ConsumerInterpreter = 6000;
        private const int _InitializerInterpreter = 0;
        private const int testInterpreter = 1;
        private const int m_AdvisorInterpreter = 2;
        #region -----Atributos Privados / Constantes Privadas-----
        private EditorButton filterInterpreter;
        private EditorButton parameterInterpreter;
        private ButtonEdit m_ProcessInterpreter;
        /// <summary>
        /// This is readonly, so only this class's constructor can assign it.
        /// </summary>
        private readonly CallbackObject.StandardEventKeywords _PageInterpreter;
        private string _QueueInterpreter;
        #endregion

        #region -----Propiedades Internas-----

        /// <summary>
        /// This returns null regardless of _QueueInterpreter, so callers must treat the result as
        /// possibly null.
        /// </summary>
        internal string ManageDic()
        {
            return null;
        }

        internal void InitDic(string value)
        {
        }
        #endregion

        #region -----Funciones Privadas-----

        private void CalculateDic(DXValidationProvider validationProvider)
        {
        }

        private void WriteDic()
        {
        }

        private void RateDic()
        {
        }

        private void QueryDic(List<string> values)
        {
        }

        private void RunDic()
        {
        }

        /// <summary>
        /// The signature matches ButtonPressedEventHandler, so this method can be attached to a
        /// ButtonEdit's ButtonClick or ButtonPressed event.
        /// </summary>
        private void CountDic(object sender, ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// The signature matches FormClosingEventHandler; on a form's FormClosing event, setting
        /// e.Cancel would keep the form open.
        /// </summary>
        private void DisableDic(object sender, FormClosingEventArgs e)
        {
        }
        #endregion

        #region -----Constructores-----
        internal ConfigurationInterpreter(MessageAttrStrategy strategy)
        {
        }
        #endregion

        internal static bool SetMultipartRules()
        {
            return true;
        }

        internal static bool CollectMultipartRules()
        {
            return true;
        }

        static ConfigurationInterpreter()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
