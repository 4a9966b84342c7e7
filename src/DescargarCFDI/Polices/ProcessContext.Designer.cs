using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace DescargarCFDI.Polices
{
    partial class ProcessContext
    {
        private void InitializeComponent()
        {
            queueContext = new LayoutControl { Dock = DockStyle.Fill };
            _WatcherContext = new LabelControl();
            accountContext = new LabelControl();
            m_MerchantContext = new LabelControl();
            m_ParserContext = new LabelControl();
            visitorContext = new LabelControl();
            _FieldContext = new LabelControl();
            rulesContext = new LabelControl();
            m_StructContext = new LabelControl();
            listenerContext = new SimpleButton { Dock = DockStyle.Bottom };
            _WatcherContext.Dock = accountContext.Dock = m_MerchantContext.Dock = m_ParserContext.Dock = visitorContext.Dock = _FieldContext.Dock = rulesContext.Dock = m_StructContext.Dock = DockStyle.Top;
            queueContext.Controls.AddRange(new Control[] { m_StructContext, rulesContext, _FieldContext, visitorContext, m_ParserContext, m_MerchantContext, accountContext, _WatcherContext, listenerContext });
            Controls.Add(queueContext);
        }
    }
}
