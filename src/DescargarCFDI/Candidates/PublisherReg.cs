/*
 * Sets up a DevExpress toolbar form with layout, date, checked-combo, combo, check, button and
 * popup editors, then builds four readonly helper objects, runs two setup steps and passes three
 * event handlers to registration methods. A static constructor calls
 * PrototypeRepository.MoveDataModel once before the type is first used. The constructor is
 * private, so only members of this class can create an instance. The members that return values
 * give fixed results: every static check returns true, and the out result and CancelParameter both
 * give null.
 */
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DorraTix.ElectronicDocument;
using DescargarCFDI.Common;
using DescargarCFDI.Dictionaries;
using DescargarCFDI.Filters;
using DescargarCFDI.Objects;
using Ralmero.Items;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DescargarCFDI.Candidates
{
	internal partial class PublisherReg : ToolbarForm
	{
		/// <summary>
		/// These four readonly helpers are assigned once in the constructor and kept for the form's
		/// lifetime; this one is built around a new ResolvedObjects instance.
		/// </summary>
		private readonly RulesIndexerItem m_WorkerReg;
		private readonly PrototypeAttr _MappingReg;
		private readonly Ralmero.Common.ConfigurationImporter m_TokenReg;
		private readonly StatusObjectObject queueReg;
		/// <summary>
		/// Not readonly; the constructor assigns it last, passing this form in.
		/// </summary>
		private FactoryIndexerItem _MockReg;
		/// <summary>
		/// Container for designer-created components; it can stay null, which Dispose checks before
		/// using it.
		/// </summary>
		private IContainer components;
		private LayoutControl _ReaderReg;
		private LayoutControlGroup _ExpressionReg;
		private DateEdit _CodeReg;
		private DateEdit _RuleReg;
		private LayoutControlItem listenerReg;
		private LayoutControlItem m_ComparatorReg;
		private CheckedComboBoxEdit _StrategyReg;
		private LayoutControlItem policyReg;
		private SimpleButton merchantReg;
		private LayoutControlItem _ComposerReg;
		private SimpleButton customerReg;
		private LayoutControlItem m_FieldReg;
		private EmptySpaceItem reponseReg;
		private ButtonEdit productReg;
		private LayoutControlItem m_PredicateReg;
		private LabelControl m_RegistryReg;
		private LayoutControlItem getterReg;
		private SimpleLabelItem infoReg;
		private LayoutControlGroup prototypeReg;
		private EmptySpaceItem m_IdentifierReg;
		private DXValidationProvider printerReg;
		private ComboBoxEdit m_CallbackReg;
		private LayoutControlItem _VisitorReg;
		private TabbedControlGroup adapterReg;
		private LayoutControlGroup descriptorReg;
		private LayoutControlGroup m_TagReg;
		private LayoutControlItem m_RefReg;
		private EmptySpaceItem _ProccesorReg;
		private LayoutControlGroup tokenizerReg;
		private EmptySpaceItem valReg;
		private EmptySpaceItem m_InterpreterReg;
		private LabelControl attributeReg;
		private EmptySpaceItem m_InvocationReg;
		private LayoutControlItem _ProxyReg;
		private CheckEdit decoratorReg;
		private LayoutControlItem _ExporterReg;
		private LayoutControlGroup helperReg;
		private CheckEdit _InterceptorReg;
		private LayoutControlItem _ParserReg;
		private ButtonEdit _StatusReg;
		private LayoutControlItem m_RecordReg;
		private PopupContainerEdit _SpecificationReg;
		private ToolbarFormControl _AttrReg;
		private ToolbarFormManager _ContextReg;
		private BarDockControl _StateReg;
		private BarDockControl _RoleReg;
		private BarDockControl m_IteratorReg;
		private BarDockControl m_RequestReg;
		private CheckEdit schemaReg;
		private LayoutControlItem _IssuerReg;

		/// <summary>
		/// The runtime runs this once, before the first instance or static member of PublisherReg
		/// is used, so MoveDataModel has already run when any static check below is called.
		/// </summary>
		static PublisherReg()
		{
			PrototypeRepository.MoveDataModel();
		}

		/// <summary>
		/// Returns true while setting result to null, so a caller that gets true must still
		/// null-check result before using it.
		/// </summary>
		internal static bool AwakeParameter(out Ralmero.Stubs.RulesItem result)
		{
			result = null;
			return true;
		}

		private Ralmero.Stubs.RulesItem CancelParameter()
		{
			return null;
		}

		private bool InitParameter()
		{
			return true;
		}

		private void OrderParameter()
		{
		}

		private void StartParameter()
		{
		}

		private void InterruptParameter()
		{
		}

		private void SetupParameter(object sender, EventArgs e)
		{
		}

		private void ForgotParameter(object sender, EventArgs e)
		{
		}

		private void DefineParameter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// InitializeComponent runs first so every designer field is assigned before the helpers,
		/// setup steps and handler wiring that follow.
		/// </summary>
		private PublisherReg()
		{
			InitializeComponent();
			m_WorkerReg = new RulesIndexerItem(new DescargarCFDI.Properties.ResolvedObjects());
			_MappingReg = new PrototypeAttr();
			m_TokenReg = new Ralmero.Common.ConfigurationImporter();
			queueReg = new StatusObjectObject();
			_WatcherReg();
			_AdapterReg();
			// Each registration call receives a new EventHandler delegate that targets a handler
			// method on this form instance.
			_InitTask(new EventHandler(_ClientTask));
			_SpecificationTask(new EventHandler(_ConfigurationTask));
			_ProviderTask(new EventHandler(_PropertyTask));
			// Created last, after the readonly helpers and the handler wiring are in place, and
			// handed this form.
			_MockReg = new FactoryIndexerItem(this);
		}

		/// <summary>
		/// The container is released only when called from Dispose() rather than a finalizer, and
		/// only if it exists; base.Dispose runs in every case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void MapParameter()
		{
		}

		internal static bool AwakeIdentifiableListener()
		{
			return true;
		}

		internal static bool PublishIdentifiableListener()
		{
			return true;
		}
	}
}
