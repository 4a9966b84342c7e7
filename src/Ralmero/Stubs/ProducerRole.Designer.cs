namespace Ralmero.Stubs
{
    partial class ProducerRole
    {
        // El código de la ventana no usa ninguno de sus controles ni enlaza manejadores por nombre.
        private void InitializeComponent()
        {
        }
    }
}
