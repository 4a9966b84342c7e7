/*
 * Base dialog that collects processing options: it fills combos and pickers from indexer objects,
 * sets up manual validation for the folder and date editors, and sets two mutually exclusive
 * payment-check boxes from account and configuration values. Derived forms override Parameters to
 * return a MethodError, which CallMock reads after CountMock runs. On this base class Parameters
 * returns null, so CallMock yields false. TestIdentifiableMap shows the dialog modally and returns
 * true on OK, and otherwise returns the CallMock result. The checkbox change handlers keep the two
 * boxes consistent and call AssetIdentifiableMap when a box disagrees with the stored
 * configuration.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using Ralmero.Classes;
using Ralmero.Common;
using Ralmero.Items;
using DescargarCFDI.Managers;
using DescargarCFDI.Objects;

namespace DescargarCFDI.Writers
{
    internal partial class TagPoolWriter : DevExpress.XtraBars.ToolbarForm.ToolbarForm
    {
        private FactoryIndexerItem m_WriterOrder;
        private readonly RulesIndexerItem _DicOrder;
        private readonly PrototypeAttr _ModelOrder;
        private readonly ConfigurationImporter databaseOrder;
        private readonly StatusObjectObject _PublisherOrder;
        private System.ComponentModel.IContainer components;
        private LayoutControl m_MappingOrder;
        private LayoutControlGroup _TokenOrder;
        private LayoutControlItem m_QueueOrder;
        private LayoutControlItem mockOrder;
        private SimpleButton m_Aceptar;
        private LayoutControlItem readerOrder;
        private SimpleButton m_Cancelar;
        private LayoutControlItem codeOrder;
        private EmptySpaceItem _RuleOrder;
        private LayoutControlItem listenerOrder;
        private LabelControl m_ComparatorOrder;
        private LayoutControlItem m_StrategyOrder;
        private SimpleLabelItem m_PolicyOrder;
        private LayoutControlGroup merchantOrder;
        private EmptySpaceItem composerOrder;
        private DXValidationProvider _CustomerOrder;
        private LayoutControlItem listOrder;
        private TabbedControlGroup fieldOrder;
        private LayoutControlGroup m_ReponseOrder;
        private LayoutControlGroup _ProductOrder;
        private LayoutControlItem m_PredicateOrder;
        private EmptySpaceItem m_RegistryOrder;
        private EmptySpaceItem _GetterOrder;
        private EmptySpaceItem _InfoOrder;
        private LabelControl prototypeOrder;
        private LayoutControlItem identifierOrder;
        private EmptySpaceItem _PrinterOrder;
        private LayoutControlGroup m_CallbackOrder;
        private LayoutControlItem _VisitorOrder;
        private ToolbarFormControl m_AdapterOrder;
        private ToolbarFormManager _DescriptorOrder;
        private BarDockControl _OrderOrder;
        private BarDockControl _TagOrder;
        private BarDockControl m_RefOrder;
        private BarDockControl _ProccesorOrder;
        private EmptySpaceItem m_TokenizerOrder;
        protected PopupContainerEdit m_Carpeta;
        protected ComboBoxEdit m_InterpreterOrder;
        protected DateEdit _AttributeOrder;
        protected DateEdit _InvocationOrder;
        protected CheckedComboBoxEdit m_ProxyOrder;
        protected ButtonEdit _DecoratorOrder;
        protected ButtonEdit exporterOrder;
        protected CheckEdit m_ValidaComplementos;
        protected CheckEdit m_ValidaCargos;
        protected LayoutControlItem m_ParserOrder;
        protected LayoutControlItem statusOrder;
        protected LayoutControlItem m_RecordOrder;
        protected LayoutControlGroup m_SpecificationOrder;
        private CheckEdit _AttrOrder;
        private LayoutControlItem _ContextOrder;
        private LayoutControlItem m_StateOrder;
        protected CheckEdit m_RoleOrder;

        /// <summary>
        /// Runs once for this type before its first use, so the data model move has completed
        /// before any TagPoolWriter or derived form is constructed.
        /// </summary>
        static TagPoolWriter()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        protected TagPoolWriter()
        {
            InitializeComponent();

            #region Restaura Diseño
            // GetType() returns the runtime type, so a derived form such as ResolverOrder reads a
            // layout file named after its own full type name, not after TagPoolWriter.
            RestoreLayout($@"{Applications.Architecture.ComposerPath}\{GetType().FullName}.xml");
            #endregion

            #region Inicializacion 
            m_ReponseOrder.Text = Account.AccountDescriptor.CompanyAccount;
            #endregion

            #region Regimenes Fiscales
            m_WriterOrder = new FactoryIndexerItem();
            m_WriterOrder.SendToCmb(m_InterpreterOrder);
            #endregion

            #region Destinos
            _DicOrder = new RulesIndexerItem();
            _DicOrder.SendToCmb(m_ProxyOrder);
            #endregion

            #region MetodoPago
            _ModelOrder = new PrototypeAttr();
            _ModelOrder.SendToCmb(_DecoratorOrder, PrototypeAttr.Office.Pue);
            #endregion

            #region Amos
            databaseOrder = new ConfigurationImporter(true);
            databaseOrder.SendToCmb(exporterOrder);
            #endregion

            // In manual mode the three rules below run only when validation is explicitly
            // requested, not while the user edits the fields.
            _CustomerOrder.ValidationMode = ValidationMode.Manual;
            _CustomerOrder.SetValidationRule(m_Carpeta, ReasonOrder);
            _CustomerOrder.SetValidationRule(_AttributeOrder, CorreaOrder);
            _CustomerOrder.SetValidationRule(_InvocationOrder, CgeOrder);

            _PublisherOrder = new StatusObjectObject();

            DesginateLogoffsMock.SetBoxCry(this);

            // True when the account descriptor is not a SoftTokenAdd at all, or is one with
            // RechazaErrPag set. qRechazaDemasPag, by contrast, is true only for a SoftTokenAdd
            // with RechazaDemasPag set.
            var qRechazaErrPag = !(Account.AccountDescriptor is SoftTokenAdd adAdicionalesCta) || adAdicionalesCta.RechazaErrPag;
            var qRechazaDemasPag = Account.AccountDescriptor is SoftTokenAdd adAdicionalesCta2 && adAdicionalesCta2.RechazaDemasPag;
            m_ValidaComplementos.Enabled = qRechazaErrPag;
            // A null stored setting counts as false, and a disabled box is never left checked.
            m_ValidaComplementos.Checked = m_ValidaComplementos.Enabled && (Account.ConfigurationDescriptor.ValidaComplementos ?? false);
            // ValidaCargos is enabled only while ValidaComplementos is unchecked, so the two can't
            // both be checked. Example: a non-SoftTokenAdd account with ValidaComplementos stored
            // as true ends with complementos enabled and checked, and cargos disabled and
            // unchecked.
            m_ValidaCargos.Enabled = !m_ValidaComplementos.Checked && qRechazaDemasPag;
            m_ValidaCargos.Checked = m_ValidaCargos.Enabled && (Account.ConfigurationDescriptor.ValidaCargos ?? false);

            Account.AccountDescriptor.SetObjectObject(this);
        }

        /// <summary>
        /// Hook for derived forms; on this base class the null result is read by CallMock as no
        /// error.
        /// </summary>
        protected virtual MethodError Parameters() => null;

        /// <returns>Devuelve si Tiene Error</returns>
        private bool CallMock()
        {
            // A null result from Parameters and a MethodError whose NotNone is false both yield
            // false.
            CountMock();
            return Parameters()?.NotNone ?? false;
        }

        protected virtual void ConfigurateControls()
        {
        }

        protected virtual void InitializationControls()
        {
        }

        internal static bool TestIdentifiableMap()
        {
            // The using scope lasts until the method returns, so CallMock still reads the form's
            // controls after the dialog closes but before the form is disposed.
            using var p = new TagPoolWriter();
            if (p.ShowDialog() == DialogResult.OK)
                return true;

            return p.CallMock();
        }

        private void CountMock()
        {
        }

        internal static bool AssetIdentifiableMap()
        {
            // Shows an information message only when the user rules are not marked as updated; the
            // method returns true either way.
            if (!Ralmero.HS.Reglas.Usuarios.Actualizado)
                Applications.Architecture.ShowMessageOfInformation(Ralmero.Utils.UiMessages.InformationModulesUpdated);

            return true;
        }

        private void CarpetaChanged(object sender, EventArgs e)
        {
            // The second button is changed only if it exists, the initial process isn't running
            // and the button is currently shown. Clearing the text hides it, and because a hidden
            // button fails the Visible test, typing again does not bring it back through this
            // handler.
            if (m_Carpeta.Properties.Buttons.Count > 1 &&
                !Account.StatusDescriptor.InitialProcess && m_Carpeta.Properties.Buttons[1].Visible)
                m_Carpeta.Properties.Buttons[1].Visible = m_Carpeta.Text.Length > 0;
        }

        private void ValidaCargosChanged(object sender, EventArgs e)
        {
            // The property pattern skips a null stored value, so AssetIdentifiableMap runs only
            // when a stored setting exists and the enabled box now disagrees with it.
            if (m_ValidaCargos.Enabled && Account.ConfigurationDescriptor.ValidaCargos is { } qValCargos && qValCargos != m_ValidaCargos.Checked)
                AssetIdentifiableMap();
        }

        private void ValidaComplementosChanged(object sender, EventArgs e)
        {
            // Recomputed the same way as in the constructor, because the account descriptor
            // decides whether the payment-method editor may stay enabled.
            var qRechazaErrPag = !(Account.AccountDescriptor is SoftTokenAdd adAdicionalesCta) || adAdicionalesCta.RechazaErrPag;

            var qCr = m_ValidaComplementos.Checked;
            // _DecoratorOrder is enabled whenever complements are validated, or when the account
            // is a SoftTokenAdd with RechazaErrPag turned off.
            _DecoratorOrder.Enabled = qCr || !qRechazaErrPag;
            // Keeps the exclusivity set up in the constructor: checking complements disables
            // cargos, and unchecking enables them.
            m_ValidaCargos.Enabled = !qCr;

            if (Account.ConfigurationDescriptor.ValidaComplementos is { } qValComplementos && qValComplementos != qCr)
                AssetIdentifiableMap();
        }

        private void ViewMock()
        {
            int intRes;
            bool xResult;
            (xResult, intRes) = CheckerMock();
            // On success the count is shown with group separators, for example 12345 as "12,345"
            // under an en-US culture; on failure a fixed error text is shown instead.
            _ValueOrder.Text = xResult ? $"{intRes:n0}" : @"< 0 Error >";
        }
    }
}
