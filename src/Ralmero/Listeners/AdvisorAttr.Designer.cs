namespace Ralmero.Listeners
{
    internal partial class AdvisorAttr
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            m_RuleAttr = new DevExpress.XtraEditors.LabelControl();
            m_ServerAttr = new DevExpress.XtraEditors.LabelControl();
            serializerAttr = new DevExpress.XtraEditors.LabelControl();
            m_RulesAttr = new DevExpress.XtraEditors.LabelControl();
            specificationAttr = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            _StructAttr = new System.ComponentModel.BackgroundWorker();
            m_RuleAttr.Dock = m_ServerAttr.Dock = serializerAttr.Dock = m_RulesAttr.Dock = specificationAttr.Dock = System.Windows.Forms.DockStyle.Top;
            Controls.AddRange(new System.Windows.Forms.Control[] { m_RulesAttr, serializerAttr, m_ServerAttr, specificationAttr, m_RuleAttr });
        }
    }
}
