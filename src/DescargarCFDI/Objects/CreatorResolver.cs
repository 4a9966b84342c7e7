/*
 * A DevExpress form that copies values from a ParamsIndexerItem into layout items and label
 * controls. The constructor first creates an EventSystemClass with a prompt and top set to true.
 * It passes three layout items by reference to its BottomParameter, each with a trimmed value from
 * the item. It then sets layout-item texts from the item and mirrors those texts into the labels,
 * so the order of the assignments decides what each label shows. A static constructor calls
 * PrototypeRepository.MoveDataModel before first use.
 */
using System;
using System.Collections.Generic;

namespace DescargarCFDI.Objects
{
	/// <summary>
	/// Request del resolver descarga de xml SAT
	/// </summary>
	internal partial class CreatorResolver : DevExpress.XtraEditors.XtraForm
    {
		/// <summary>
		/// Created in the constructor with the prompt text and top set to true. It receives three
		/// layout items by reference.
		/// </summary>
		private readonly Ralmero.Classes.EventSystemClass clientResolver;
		/// <summary>
		/// Same list type as SetupMethod's importers parameter.
		/// </summary>
		private System.Collections.Generic.List<DescargarCFDI.Messages.PropertyImporter> poolResolver;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl m_RegResolver;
		private DevExpress.XtraEditors.LabelControl m_ObjectResolver;
		private DevExpress.XtraEditors.LabelControl _MapperResolver;
		private DevExpress.XtraEditors.LabelControl exceptionResolver;
		private DevExpress.XtraEditors.LabelControl _ParameterResolver;
		private DevExpress.XtraEditors.LabelControl methodResolver;
		private DevExpress.XtraEditors.LabelControl m_ResolverResolver;
		private DevExpress.XtraEditors.SimpleButton _WriterResolver;
		private DevExpress.XtraLayout.LayoutControlGroup dicResolver;
		private DevExpress.XtraLayout.LayoutControlItem m_ModelResolver;
		private DevExpress.XtraLayout.EmptySpaceItem databaseResolver;
		private DevExpress.XtraLayout.EmptySpaceItem publisherResolver;
		private DevExpress.XtraLayout.LayoutControlItem _WorkerResolver;
		private DevExpress.XtraLayout.LayoutControlItem _MappingResolver;
		private DevExpress.XtraLayout.LayoutControlItem m_TokenResolver;
		private DevExpress.XtraLayout.LayoutControlItem queueResolver;
		private DevExpress.XtraLayout.EmptySpaceItem mockResolver;
		private DevExpress.XtraLayout.LayoutControlItem m_ObserverResolver;
		private DevExpress.XtraLayout.LayoutControlItem _ReaderResolver;
		private DevExpress.XtraLayout.EmptySpaceItem expressionResolver;
		private DevExpress.XtraEditors.LabelControl m_CodeResolver;
		private DevExpress.XtraLayout.LayoutControlItem m_RuleResolver;
		private DevExpress.XtraLayout.EmptySpaceItem listenerResolver;
		private DevExpress.XtraEditors.LabelControl _ComparatorResolver;
		private DevExpress.XtraLayout.LayoutControlItem strategyResolver;
		private DevExpress.XtraLayout.EmptySpaceItem policyResolver;

		internal static void SetupMethod(Ralmero.Items.ParamsIndexerItem item, 
			System.Collections.Generic.List<DescargarCFDI.Messages.PropertyImporter> importers)
		{	
		}

		private void ForgotMethod(Ralmero.Items.ParamsIndexerItem item, Ralmero.Stubs.ValManagerStub stub)
		{
		}

		private void DefineMethod()
		{
		}

		private void GetMethod(string path)
		{
		}

		private void WriteMethod(object sender, EventArgs e)
		{
		}

		private void NewMethod()
		{
		}

		/// <summary>
		/// Its signature matches a DevExpress HyperlinkClick event handler.
		/// </summary>
		private void CalcMethod(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
		{
		}
		
		private void MoveMethod()
		{
		}

		/// <summary>
		/// Private. The item and its controls must be non-null, because every one of them is
		/// dereferenced.
		/// </summary>
		private CreatorResolver(Ralmero.Items.ParamsIndexerItem item)
		{
			InitializeComponent();
			clientResolver = new Ralmero.Classes.EventSystemClass("Selecciona el archivo XML cfdiCSV", top: true);
			// The item is passed by ref, so BottomParameter may replace the field itself.
			clientResolver.BottomParameter(ref m_TokenResolver, item.TokenParameter.Text.Trim());
			// Convert.ToString turns a null EditValue into an empty string, so Trim never sees
			// null here.
			clientResolver.BottomParameter(ref _MappingResolver, Convert.ToString(item.RecordParameter.EditValue).Trim());
			clientResolver.BottomParameter(ref m_ModelResolver, item.ConnectionParameter.Text.Trim());

			// Runs after BottomParameter was called on the same item, so this value replaces any
			// text that call set.
			m_TokenResolver.Text = item.DescripterMethod;
			m_ResolverResolver.Text = item.ReaderParameter.Text;
			m_ObserverResolver.Text = item.DefinitionParameter.Text.Trim();
			m_RuleResolver.Text = item.ResultParameter.Text.Trim();
			strategyResolver.Text = item.ProductParameter.Text;
			// A null Tag gives an empty string. Otherwise the Tag's ToString() is used.
			listenerResolver.Text = m_ObserverResolver.Tag == null ? "" : m_ObserverResolver.Tag.ToString();
			expressionResolver.Text = m_RuleResolver.Tag == null ? "" : m_RuleResolver.Tag.ToString();


			databaseResolver.Text = item.DescripterMethod;
			publisherResolver.Text = item.BehaviorParameter.Text;
			// This constructor never sets m_ModelResolver.Text, so this copies whatever
			// InitializeComponent or BottomParameter left there.
			_WorkerResolver.Text = m_ModelResolver.Text;
			m_ObjectResolver.Text = _WorkerResolver.Text;

			// These label copies read the texts assigned above, so they must stay after those
			// assignments. Moving them earlier would show the earlier values.
			_MapperResolver.Text = m_ResolverResolver.Text;
			_ParameterResolver.Text = m_ObserverResolver.Text;
			_ComparatorResolver.Text = listenerResolver.Text;
			methodResolver.Text = m_RuleResolver.Text;
			exceptionResolver.Text = expressionResolver.Text;
			m_CodeResolver.Text = strategyResolver.Text;
		}
		
		/// <summary>
		/// Disposes designer components only when disposing is true, then always calls the base
		/// class.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		internal static bool ManageIdentifiableListener()
		{
			return true;
		}

		internal static bool SetIdentifiableListener()
		{
			return true;
		}

		/// <summary>
		/// Runs MoveDataModel once, before the first instance or static call.
		/// </summary>
		static CreatorResolver()
		{
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}
	}
}
