/*
 * Authentication dialog built on a DevExpress ToolbarForm, with a LayoutControl holding combo
 * boxes, a button edit, labels, buttons and a DXValidationProvider. The constructor first creates
 * the controls and then fills four read-only string dictionaries from factory methods. When a
 * nullable value on _Class._PropertyClass is set, it also loads a predicate definition and the
 * values that come with it; when it is not set, it hides two layout items instead. StartStrategy,
 * reached through CallStrategy, turns a URL-like string into an include value and an exclude
 * value, taken either from an id= query parameter or from a re= value. A static constructor runs a
 * shared annotation setup before the type is first used.
 */
namespace Ralmero.Authentication
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.ToolbarForm;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using Exceptions;
    using DorraTix.ElectronicDocument.CfdiData;
    using DorraTix.ElectronicDocument.Download;
    using DorraTix.ElectronicDocument.Rename;
    using DorraTix.Resource;
    using DorraTix.Shared;
    using System.Linq;
    using Properties;

    /// <summary>
    ///   Dialogo de autenticación de la aplicación
    /// </summary>
    internal sealed partial class OrderObjectAuth : DevExpress.XtraBars.ToolbarForm.ToolbarForm
    {
        /// <summary>
        /// Four read-only lookup tables set once in the constructor: PrintFactory fills
        /// _PolicyAttribute, CheckFactory fills _PoolAttribute, ResolveFactory fills
        /// _SingletonAttribute and LoginFactory fills m_ClientAttribute.
        /// </summary>
        private readonly IReadOnlyDictionary<string, string> _PolicyAttribute;
        private readonly IReadOnlyDictionary<string, string> _PoolAttribute;
        private readonly IReadOnlyDictionary<string, string> _SingletonAttribute;
        private readonly IReadOnlyDictionary<string, string> m_ClientAttribute;
        /// <summary>
        /// _RefAttribute, globalAttribute, m_ProcAttribute and _HelperAttribute are assigned
        /// together only when _Class._PropertyClass._ModelClass has a value; otherwise they keep
        /// their default values, so code that reads them must allow for that case.
        /// </summary>
        private readonly PredicateDefinition _RefAttribute;
        private readonly Edr globalAttribute;
        private readonly Data _HelperAttribute;
        private readonly string m_ProcAttribute;
        /// <summary>
        /// Assigned at the end of the constructor, on both branches of the _ModelClass check.
        /// </summary>
        private readonly string m_TemplateClass;
        /// <summary>
        /// Dispose checks this container for null before releasing it.
        /// </summary>
        private IContainer components;
        private ToolbarFormControl m_AttrClass;
        private ToolbarFormManager expressionClass;
        private BarDockControl objectClass;
        private BarDockControl m_ContextClass;
        private BarDockControl m_TokenClass;
        private BarDockControl _InstanceClass;
        private LayoutControl errorClass;
        private ButtonEdit propertyClass;
        private LayoutControlGroup schemaClass;
        private LayoutControlItem m_ConnectionClass;
        private EmptySpaceItem _RepositoryClass;
        private ComboBoxEdit _TaskClass;
        private LayoutControlItem paramsClass;
        private LayoutControlItem _ContainerClass;
        private ComboBoxEdit m_OrderClass;
        private EmptySpaceItem _CandidateClass;
        private LayoutControlGroup iteratorClass;
        private EmptySpaceItem m_RequestClass;
        private LayoutControlGroup m_BaseClass;
        private LayoutControlItem m_IdentifierClass;
        private LayoutControlItem dicClass;
        private SimpleButton decoratorClass;
        private LayoutControlItem _TokenizerClass;
        private SimpleButton _RegClass;
        private EmptySpaceItem testsClass;
        private LayoutControlItem m_PredicateClass;
        private LabelControl m_GetterClass;
        private LayoutControlItem m_InterpreterClass;
        private EmptySpaceItem issuerClass;
        private LabelControl valueClass;
        private LayoutControlItem m_ModelClass;
        private LabelControl _RoleClass;
        private LabelControl mappingClass;
        private LayoutControlItem publisherClass;
        private LayoutControlItem _WrapperClass;
        private EmptySpaceItem factoryClass;
        private ComboBoxEdit m_StrategyClass;
        private ComboBoxEdit m_CustomerClass;
        private SimpleButton _SystemClass;
        private LayoutControlItem eventClass;
        private DXValidationProvider _ReaderClass;
        private SimpleButton _ThreadClass;
        private LayoutControlItem resolverClass;

        private IReadOnlyDictionary<string, string> PrintFactory()
        {
            return null;
        }

        private IReadOnlyDictionary<string, string> ResolveFactory()
        {
            return null;
        }

        private IReadOnlyDictionary<string, string> LoginFactory()
        {
            return null;
        }

        private IReadOnlyDictionary<string, string> CheckFactory()
        {
            return null;
        }

        internal static void ConnectFactory()
        {
        }

        private void ValidateFactory()
        {
        }

        private void RevertFactory()
        {
        }

        private string SetStrategy(IReadOnlyDictionary<string, string> data, string register)
        {
            return null;
        }

        private void PrepareStrategy()
        {
        }

        private void PatchStrategy()
        {
        }

        private void ForgotStrategy()
        {
        }

        private void ChangeStrategy(ComboBoxEdit combo, IReadOnlyDictionary<string, string> data, string register)
        {
        }

        private void StopStrategy()
        {
        }

        private Data FindStrategy()
        {
            return null;
        }

        private void DeleteStrategy(IReadOnlyDictionary<string, string> data, Control human, Control register)
        {
        }

        /// <summary>
        /// Determina lo que tiene incluir o excluir.
        /// </summary>
        /// <param name="code">
        /// La url.
        /// </param>
        /// <param name="include">
        /// Lo que tiene que incluir
        /// </param>
        /// <param name="exclude">
        /// Lo que tiene que excluir
        /// </param>
        /// <returns>
        /// Verdadero si exos fueron asignados.
        /// </returns>
        private bool StartStrategy(string code, out string include, out string exclude)
        {
            // GetUrl extracts a string from code; the id= handling below runs only when that
            // string contains '?', and otherwise control goes straight to the re= path.
            string data = DorraTix.Convert.GetUrl(code);
            if (data?.Contains("?") == true)
            {
                // Splitting on '?', '&' and '#' and dropping empty entries turns
                // "page?a=1&id=7#top" into "page", "a=1", "id=7" and "top".
                string[] selector = data.Split(new[] { '?', '&', '#' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string value in selector)
                {
                    // Every key=value segment other than the six cfdi names is removed from code,
                    // so in the example both "a=1" and "id=7" disappear; Replace removes every
                    // occurrence, and only the text up to a segment's second '=' is matched.
                    if (value != @"cfdiReceptor" && value != @"cfdiEmisor" && value != @"cfdiTotal" && value != @"cfdiTimbre" && value != @"cfdiImpuestoTraslado" && value != @"cfdiImpuestoRetenido" && value.Contains("="))
                    {
                        code = code.Replace(value.Split('=')[0] + "=" + value.Split('=')[1], string.Empty);
                    }
                }

                // This second pass reads the original segments, so an id= pair is still found
                // after the first pass removed it from code; the match ignores case and can be
                // anywhere in the segment, so "uuid=3" also matches, and the first match wins.
                foreach (string value in selector)
                {
                    if (value.IndexOf("id=", StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        // The key is rewritten as lowercase "id" followed by the text after the
                        // first '=', so both "ID=7" and "uuid=3" map to "id=7" and "id=3".
                        include = $@"id={value.Split('=')[1]}";
                        // exclude is the stripped code written as hexadecimal character codes,
                        // with no padding or separators: "ab" becomes "6162" and a tab (9) becomes
                        // just "9".
                        exclude = string.Concat(code.Select(item => $"{(int)item:X}"));
                        return true;
                    }
                }
            }

            // Reached when there is no '?' or no id segment; in the second case code has already
            // lost its key=value pairs, so the re= lookup works on the stripped text.
            include = DorraTix.Convert.GetUrl(code, "re=", "&");
            // Removes "?re=" plus the value found, and every "viewer-"; when include is null the
            // concatenation is just "?re=", and that literal is what gets removed.
            exclude = code.ToStringTrim().Replace("?re=" + include, string.Empty).Replace("viewer-", string.Empty);
            // The text ToStringTrim gives for the label m_GetterClass is cut out and the rest is
            // upper-cased; the null-conditional keeps include null when GetUrl found nothing.
            include = include?.Replace(m_GetterClass.ToStringTrim(), string.Empty).ToUpper();

            // false tells the caller that include and exclude came from the re= path rather than
            // from an id= parameter; every path assigns both out values, as C# requires.
            return false;
        }

        private void ConcatStrategy(IReadOnlyDictionary<string, string> data, Control human, Control register)
        {
        }

        /// <summary>
        /// Verifica si el registro enviado por la carpeta observada es un objeto CFDI.
        /// </summary>
        /// <param name="code">
        /// El objeto.
        /// </param>
        /// <param name="include">
        /// Los campos a incluir.
        /// </param>
        /// <param name="exclude">
        /// Los campos a excluir.
        /// </param>
        /// <returns>
        /// Verdadero si el registro es valido de lo contrario falso.
        /// </returns>
        private bool CallStrategy(string code, out string include, out string exclude)
        {
            // code must not be null, because Trim is called on it; trimming first keeps
            // surrounding whitespace out of the GetUrl lookups and out of the hex encoding.
            return StartStrategy(code.Trim(), out include, out exclude);
        }

        private void CompareStrategy(bool odd, string compact, string verbose, Control human, Control register)
        {
        }

        private bool PublishStrategy()
        {
            // Always returns true.
            return true;
        }

        private void CalcStrategy(IList<Control> combos)
        {
        }

        private void RemoveStrategy(IEnumerable<string> data, Control human)
        {
        }

        private void InsertStrategy()
        {
        }

        private void ExcludeStrategy(object sender, EventArgs args)
        {
        }

        private void IncludeStrategy(object sender, EventArgs args)
        {
        }

        private void InterruptStrategy(object sender, EventArgs args)
        {
        }

        /// <summary>
        /// Inicia una nueva instancia de la clase Ralmero.Authentication.OrderObjectAuth.
        /// </summary>
        private OrderObjectAuth()
            : base()
        {
            // The controls must exist before the else branch changes the visibility of
            // m_PredicateClass and m_ConnectionClass, so this call comes first.
            InitializeComponent();
            // Readonly fields can be assigned only in a constructor, which is why all four
            // dictionaries are filled here.
            _PolicyAttribute = PrintFactory();
            _SingletonAttribute = ResolveFactory();
            m_ClientAttribute = LoginFactory();
            _PoolAttribute = CheckFactory();

            // Whether this nullable value is set decides between loading the predicate data and
            // hiding two layout items.
            if (_Class._PropertyClass._ModelClass.HasValue)
            {
                // ObjectFactory returns the definition and fills globalAttribute and
                // m_ProcAttribute through out parameters; _HelperAttribute is derived from that
                // definition, so this order is required.
                _RefAttribute = _Class._PropertyClass.ObjectFactory(out globalAttribute, out m_ProcAttribute);
                _HelperAttribute = _RefAttribute.FactoryDefinition();
            }
            else
            {
                // OnlyInCustomization keeps the items off the running form but still lists them in
                // the layout customization view.
                m_PredicateClass.Visibility = LayoutVisibility.OnlyInCustomization;
                m_ConnectionClass.Visibility = LayoutVisibility.OnlyInCustomization;
            }

            // Runs on both branches.
            m_TemplateClass = messageClass._ProductClass.FactoryDefinition();
        }

        protected override void Dispose(bool disposing)
        {
            // base.Dispose runs even when components is null, so the form itself is always
            // released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void ComputeStrategy()
        {
        }

        private void PostStrategy(object sender, EventArgs args)
        {
        }

        private void PushStrategy(object sender, EventArgs args)
        {
        }

        private void MoveStrategy(object sender, EventArgs args)
        {
        }

        private void InvokeStrategy(object sender, EventArgs args)
        {
        }

        private void ResetStrategy(object sender, EventArgs args)
        {
        }

        private void AssetStrategy(object sender, EventArgs args)
        {
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used.
        /// </summary>
        static OrderObjectAuth()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        /// <summary>
        /// Both of these members always return true.
        /// </summary>
        internal static bool ForgotMultipartToken()
        {
            return true;
        }

        internal static bool LogoutMultipartToken()
        {
            return true;
        }
    }
}
