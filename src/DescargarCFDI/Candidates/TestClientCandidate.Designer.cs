using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace DescargarCFDI.Candidates
{
    partial class TestClientCandidate
    {
        private LayoutControlItem m_SpecificationOrder;

        // Mensaje del error y el elemento cuyo título se colorea según la validación.
        private void InitializeComponent()
        {
            _SchemaOrder = new LayoutControl { Dock = DockStyle.Fill };
            m_ErrorOrder = new LabelControl();
            m_SpecificationOrder = new LayoutControlItem();
            _SchemaOrder.Root.Items.Add(m_SpecificationOrder);
            m_SpecificationOrder.Control = m_ErrorOrder;
            Controls.Add(_SchemaOrder);
        }
    }
}
