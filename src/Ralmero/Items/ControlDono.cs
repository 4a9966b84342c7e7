using System.Windows.Forms;

namespace Ralmero.Items
{
    internal static class ControlDono
    {
        /// <summary>
        /// Regresa el dueño del control del tipo pedido: el mismo control o el primero de sus contenedores que lo sea
        /// </summary>
        internal static T Dono<T>(this Control control) where T : Control
        {
            for (Control c = control; c != null; c = c.Parent)
            {
                if (c is T dono) return dono;
            }
            return null;
        }
    }
}
