namespace Ralmero.Stubs
{
    partial class FieldIterator
    {
        // El código de la ventana no usa ninguno de sus controles.
        private void InitializeComponent()
        {
        }
    }
}
