using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace DescargarCFDI.Filters
{
    partial class AnnotationEventFilter
    {
        private void InitializeComponent()
        {
            m_AlgoMethod = new LayoutControl { Dock = DockStyle.Fill };
            m_TemplateMethod = new ButtonEdit();
            m_BroadcasterMethod = new ComboBoxEdit();
            m_ConnectionMethod = new DateEdit();
            m_ItemMethod = new DateEdit();
            var y = 0;
            foreach (var c in new Control[] { m_TemplateMethod, m_BroadcasterMethod, m_ConnectionMethod, m_ItemMethod })
            {
                m_AlgoMethod.Root.Items.Add(new LayoutControlItem { Control = c, TextVisible = false, Location = new Point(0, y), Size = new Size(400, 28) });
                y += 28;
            }
            Controls.Add(m_AlgoMethod);
            ClientSize = new Size(420, y + 20);
        }
    }
}
