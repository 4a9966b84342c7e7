using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Ralmero.Authentication
{
    partial class OrderObjectAuth
    {
        private void InitializeComponent()
        {
            errorClass = new LayoutControl { Dock = DockStyle.Fill };
            m_GetterClass = new LabelControl();
            m_PredicateClass = new LayoutControlItem { Control = m_GetterClass, TextVisible = false, Size = new Size(400, 24) };
            m_ConnectionClass = new LayoutControlItem { Location = new Point(0, 24), Size = new Size(400, 24) };
            errorClass.Root.Items.AddRange(new BaseLayoutItem[] { m_PredicateClass, m_ConnectionClass });
            Controls.Add(errorClass);
            ClientSize = new Size(420, 80);
        }
    }
}
