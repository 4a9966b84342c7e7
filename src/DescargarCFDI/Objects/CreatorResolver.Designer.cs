using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace DescargarCFDI.Objects
{
	partial class CreatorResolver
	{
		private void InitializeComponent()
		{
			m_RegResolver = new LayoutControl { Dock = DockStyle.Fill };
			m_ObjectResolver = new LabelControl();
			_MapperResolver = new LabelControl();
			exceptionResolver = new LabelControl();
			_ParameterResolver = new LabelControl();
			methodResolver = new LabelControl();
			m_ResolverResolver = new LabelControl();
			m_CodeResolver = new LabelControl();
			_ComparatorResolver = new LabelControl();
			_WriterResolver = new SimpleButton { Dock = DockStyle.Bottom };
			m_TokenResolver = new LayoutControlItem();
			_MappingResolver = new LayoutControlItem();
			m_ModelResolver = new LayoutControlItem();
			m_ObserverResolver = new LayoutControlItem();
			m_RuleResolver = new LayoutControlItem();
			strategyResolver = new LayoutControlItem();
			_WorkerResolver = new LayoutControlItem();
			databaseResolver = new EmptySpaceItem();
			publisherResolver = new EmptySpaceItem();
			expressionResolver = new EmptySpaceItem();
			listenerResolver = new EmptySpaceItem();
			m_ObjectResolver.Dock = _MapperResolver.Dock = exceptionResolver.Dock = _ParameterResolver.Dock = methodResolver.Dock = m_ResolverResolver.Dock = m_CodeResolver.Dock = _ComparatorResolver.Dock = DockStyle.Top;
			m_RegResolver.Controls.AddRange(new Control[] { m_CodeResolver, exceptionResolver, methodResolver, _ComparatorResolver, _ParameterResolver, _MapperResolver, m_ObjectResolver, m_ResolverResolver, _WriterResolver });
			Controls.Add(m_RegResolver);
		}
	}
}
