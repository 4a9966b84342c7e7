/*
 * Sealed ErrorObjectAuth subclass that keeps three readonly strings. It passes an owner control, a
 * popup editor, a button editor, and start and end date editors straight to its base constructor.
 * Validate overrides the base rule and returns true, so this type never reports a failure through
 * it. The private helpers take read-only lists, a collection or an array of strings, most of them
 * paired with one string value.
 */
using DescargarCFDI.Items;
using DevExpress.XtraEditors;
using Ralmero.Authentication;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ralmero.Properties
{
    internal sealed class ReaderExpressionProperty : ErrorObjectAuth
    {
        private readonly string _AuthenticationInterpreter;
        private readonly string definitionInterpreter;
        private readonly string _IndexerInterpreter;

        internal override bool Validate()
        {
            return true;
        }

        #region -----Funciones Privadas-----

        private bool RemoveDic(IReadOnlyList<string> values,  string value)
        {
            return true;
        }

        private bool InsertDic(IReadOnlyList<string> values)
        {
            return true;
        }

        private bool ExcludeDic(IReadOnlyList<string> values, string value)
        {
            return true;
        }

        /// <summary>
        /// Unlike the other helpers, it takes an IReadOnlyCollection, which has a count but no
        /// indexer, and it returns a string rather than a bool.
        /// </summary>
        private string IncludeDic(IReadOnlyCollection<string> values, string value)
        {
            return null;
        }

        private bool InterruptDic(string[] values)
        {
            return true;
        }
        #endregion

        #region -----Constructores-----
        internal ReaderExpressionProperty(Control owner, PopupContainerEdit popupEdit, ButtonEdit buttonEdit, DateEdit startDate, DateEdit endDate)
            : base(owner, popupEdit, buttonEdit, startDate, endDate)
        {
        }
        #endregion

        internal static bool InvokeMultipartRules()
        {
            return true;
        }

        internal static bool InstantiateMultipartRules()
        {
            return true;
        }

        static ReaderExpressionProperty()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
