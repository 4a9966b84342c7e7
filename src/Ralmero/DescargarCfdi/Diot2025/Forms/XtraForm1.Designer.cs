namespace Ralmero.DescargarCfdi.Diot2025.Forms
{
    public partial class XtraForm1
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
