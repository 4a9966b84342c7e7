/*
 * Holds an owner control and a set of DevExpress editors: a button edit, two date edits, a combo
 * box and a popup container edit. Its checks return fixed results: every bool method yields true,
 * ComputeDic sets its count to 0, and ResetDic yields null. The static constructor calls
 * CustomerSchemaItem.DefineAnnotation once, before the first instance is built or any static
 * member is used.
 */
using DescargarCFDI.Items;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ralmero.Authentication
{
    internal class ErrorObjectAuth
    {
        #region -----Atributos Protegidos / Constantes Protegidas-----
        /// <summary>
        /// These fields are readonly, so only a field initializer or a constructor of this class
        /// can set them; derived classes can read them but not reassign them.
        /// </summary>
        protected readonly ButtonEdit adapterInterpreter;
        protected readonly DateEdit m_StateInterpreter;
        protected readonly DateEdit m_ExceptionInterpreter;
        protected readonly Control codeInterpreter;
        protected readonly ComboBoxEdit _InfoInterpreter;
        protected readonly PopupContainerEdit printerInterpreter;
        #endregion

        #region -----Funciones Internas-----

        /// <summary>
        /// This is virtual so derived classes can override it; this base version returns true
        /// without reading any editor.
        /// </summary>
        internal virtual bool Validate()
        {
            return true;
        }

        /// <summary>
        /// The out parameter is set to 0 before returning true, so callers always get a defined
        /// count; values is never enumerated, so a null sequence does not throw.
        /// </summary>
        protected bool ComputeDic(IEnumerable<string> values, out int count)
        {
            count = 0;
            return true;
        }

        #endregion

        #region -----Funciones Privadas-----

        private bool PostDic(IEnumerable<string> values, string value)
        {
            return true;
        }

        private bool PushDic(string[] values, string value)
        {
            return true;
        }

        private bool MoveDic(IEnumerable<string> values, int minimum, int maximum)
        {
            return true;
        }

        private bool InvokeDic(string value, DateTime startDate, DateTime endDate)
        {
            return true;
        }

        /// <summary>
        /// This returns null for every input, so any caller using the result must handle null.
        /// </summary>
        private string ResetDic(string text,  string value)
        {
            return null;
        }
        #endregion

        #region -----Constructores-----

        internal ErrorObjectAuth(Control owner, PopupContainerEdit popupEdit, ButtonEdit buttonEdit, ComboBoxEdit comboBox, DateEdit startDate, DateEdit endDate)
        {
        }

        internal ErrorObjectAuth(Control owner, PopupContainerEdit popupEdit, ButtonEdit buttonEdit, DateEdit startDate, DateEdit endDate)
        {
        }
        #endregion

        internal static bool PostMultipartRules()
        {
            return true;
        }

        internal static bool QueryMultipartRules()
        {
            return true;
        }

        /// <summary>
        /// This runs at most once per application domain; if DefineAnnotation throws, later uses of
        /// the type throw TypeInitializationException.
        /// </summary>
        static ErrorObjectAuth()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
