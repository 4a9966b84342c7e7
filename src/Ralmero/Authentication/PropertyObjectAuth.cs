/*
 * Abstract base for classes built around DevExpress editors. It keeps download Tipo and Efecto
 * parameters for subclasses, along with private editor buttons, a layout item and a validation
 * hook, and it exposes two overridable steps, CustomizeRef and VerifyRef. Every shown subclass
 * overrides CustomizeRef. StubContextDispatcher, ProccesorTokenWrapper and ProducerAttrStrategy
 * also override VerifyRef, and every shown version of VerifyRef returns null.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using Ralmero.Strategies;
using DescargarCFDI.Items;
using DescargarCFDI.Wrappers;
using System.Collections.Generic;
using System.Windows.Forms;
using DescargarCFDI.Lists;

namespace Ralmero.Authentication
{
    internal abstract class PropertyObjectAuth
    {
        private const int _CollectionInterpreter = 6000;
        private const int m_ParamInterpreter = 0;
        private const int itemInterpreter = 1;
        private const int tagInterpreter = 2;
        #region -----Atributos Protegidos / Constantes Protegidas-----
        /// <summary>
        /// Protected so subclasses can read and set the document kind and effect; both start at
        /// their types' default values.
        /// </summary>
        protected DorraTix.ElectronicDocument.Download.Parameters.Tipo m_PrototypeInterpreter;
        protected DorraTix.ElectronicDocument.Download.Parameters.Efecto _ExporterInterpreter;
        #endregion

        #region -----Atributos Privados / Constantes Privadas-----
        private EditorButton _ComparatorInterpreter;
        private EditorButton m_MapInterpreter;
        private EditorButton _ProducerInterpreter;
        private LayoutControlItem _MethodInterpreter;
        private ButtonEdit proxyInterpreter;
        private readonly CallbackObject.StandardEventKeywords m_RecordInterpreter;
        private string _StubInterpreter;
        #endregion

        #region -----Propiedades Internas-----

        internal string AwakeDic()
        {
            return null;
        }

        internal void SearchDic(string value)
        {
        }
        #endregion

        #region -----Funciones / Procedimientos Internos-----

        internal bool AssetDic()
        {
            return true;
        }

        internal bool GetDic(string value)
        {
            return true;
        }
        #endregion

        #region -----Funciones Privadas-----

        private void SelectDic(DXValidationProvider validationProvider)
        {
        }

        /// <summary>
        /// Virtual hook with an empty base body; each shown subclass overrides it.
        /// </summary>
        protected virtual void CustomizeRef()
        {
        }

        protected void InstantiateDic()
        {
        }

        /// <summary>
        /// Every shown version, including this one, returns null, so callers get null whichever
        /// subclass they hold.
        /// </summary>
        protected virtual string VerifyRef()
        {
            return null;
        }

        private void ReadDic()
        {
        }

        /// <summary>
        /// C# requires both out parameters to be assigned on every return path, hence the two null
        /// assignments before the default TypeRefMode is returned.
        /// </summary>
        private TypeRefMode CollectDic(out string firstValue, out string secondValue)
        {
            firstValue = null;
            secondValue = null;
            return default(TypeRefMode);
        }

        private void CreateDic(List<string> values)
        {
        }

        private bool PopDic()
        {
            return true;
        }

        protected bool EnableDic()
        {
            return true;
        }

        private void UpdateDic()
        {
        }

        /// <summary>
        /// Signature matches the DevExpress ButtonPressedEventHandler, so it can be attached to a
        /// ButtonEdit's ButtonClick or ButtonPressed event.
        /// </summary>
        private void ViewDic(object sender, ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// Signature matches FormClosingEventHandler, for attaching to a form's FormClosing event.
        /// </summary>
        private void RegisterDic(object sender, FormClosingEventArgs e)
        {
        }
        #endregion

        #region -----Constructores-----
        /// <summary>
        /// Internal, so only subclasses in this assembly can pass a MessageAttrStrategy up; each
        /// shown subclass constructor forwards its argument here unchanged.
        /// </summary>
        internal PropertyObjectAuth(MessageAttrStrategy strategy)
        {
        }
        #endregion

        internal static bool AddMultipartRules()
        {
            return true;
        }

        internal static bool AssetMultipartRules()
        {
            return true;
        }

        static PropertyObjectAuth()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
