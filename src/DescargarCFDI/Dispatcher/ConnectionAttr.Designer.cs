namespace DescargarCFDI.Dispatcher
{
    partial class ConnectionAttr
    {
        private void InitializeComponent()
        {
            this.m_RequestAttr = new DevExpress.XtraPdfViewer.PdfViewer();
            this.SuspendLayout();
            this.m_RequestAttr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_RequestAttr.Name = "m_RequestAttr";
            this.Controls.Add(this.m_RequestAttr);
            this.Name = "ConnectionAttr";
            this.ResumeLayout(false);
        }
    }
}
