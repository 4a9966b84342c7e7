using DevExpress.XtraEditors;

namespace DescargarCFDI.Objects
{
    partial class AttributeRole
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            m_InterceptorRole = new LabelControl();
            _ParserRole = new ButtonEdit();
            _StatusRole = new CheckEdit();
            _RecordRole = new CheckEdit();
            serializerRole = new CheckEdit();
            setterRole = new CheckEdit();
            _SpecificationRole = new SimpleButton();
            m_AttrRole = new SimpleButton();
            m_InterceptorRole.Dock = _ParserRole.Dock = _StatusRole.Dock = _RecordRole.Dock = serializerRole.Dock = setterRole.Dock = System.Windows.Forms.DockStyle.Top;
            _SpecificationRole.Dock = m_AttrRole.Dock = System.Windows.Forms.DockStyle.Bottom;
            Controls.AddRange(new System.Windows.Forms.Control[] { m_AttrRole, _SpecificationRole, setterRole, serializerRole, _RecordRole, _StatusRole, _ParserRole, m_InterceptorRole });
        }
    }
}
