using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Ralmero.Strategies
{
    partial class PublisherContext
    {
        private void InitializeComponent()
        {
            factoryContext = new LayoutControl { Dock = DockStyle.Fill };
            strategyContext = new LabelControl();
            m_CustomerContext = new LabelControl();
            _SystemContext = new LabelControl();
            eventContext = new LabelControl();
            m_ReaderContext = new LabelControl();
            m_DefinitionContext = new LabelControl();
            _ThreadContext = new SimpleButton { Dock = DockStyle.Bottom };
            strategyContext.Dock = m_CustomerContext.Dock = _SystemContext.Dock = eventContext.Dock = m_ReaderContext.Dock = m_DefinitionContext.Dock = DockStyle.Top;
            factoryContext.Controls.AddRange(new Control[] { m_DefinitionContext, m_ReaderContext, eventContext, _SystemContext, m_CustomerContext, strategyContext, _ThreadContext });
            Controls.Add(factoryContext);
        }
    }
}
