namespace Ralmero.Items
{
    partial class ContextIndexerItem
    {
        // El código de la guía no usa ninguno de sus controles: no hay nada que crear.
        private void InitializeComponent()
        {
        }
    }
}
