namespace DescargarCFDI.Writers
{
    partial class RefPoolWriter
    {
        // El código del control no usa ninguno de sus controles.
        private void InitializeComponent()
        {
        }
    }
}
