using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace DescargarCFDI.Dictionaries
{
    partial class ParamsInitializer
    {
        private void InitializeComponent()
        {
            m_ImporterInitializer = new LayoutControl();
            m_CollectionInitializer = new LabelControl();
            _GlobalInitializer = new LabelControl();
            containerInitializer = new LabelControl();
            m_AuthenticationInitializer = new LabelControl();
            wrapperInitializer = new LabelControl();
            _DefinitionInitializer = new LabelControl();
            repositoryInitializer = new SimpleButton();
            m_ImporterInitializer.Dock = System.Windows.Forms.DockStyle.Fill;
            repositoryInitializer.Dock = m_CollectionInitializer.Dock = _GlobalInitializer.Dock = containerInitializer.Dock = m_AuthenticationInitializer.Dock = wrapperInitializer.Dock = _DefinitionInitializer.Dock = System.Windows.Forms.DockStyle.Top;
            m_ImporterInitializer.Controls.AddRange(new System.Windows.Forms.Control[] { repositoryInitializer, _DefinitionInitializer, wrapperInitializer, m_AuthenticationInitializer, containerInitializer, _GlobalInitializer, m_CollectionInitializer });
            Controls.Add(m_ImporterInitializer);
        }
    }
}
