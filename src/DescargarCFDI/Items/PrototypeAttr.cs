using System.Windows.Forms;

namespace Ralmero.Items
{
    /// <summary>
    /// Catálogo de métodos de pago (#region MetodoPago): llena el editor y recuerda la clave elegida.
    /// </summary>
    internal sealed class PrototypeAttr
    {
        internal enum Office
        {
            Pue,
            Ppd
        }

        private Office m_Current;

        /// <summary>Pone en el editor la clave del método de pago (PUE, PPD).</summary>
        internal void SendToCmb(Control cmb, Office value)
        {
            m_Current = value;
            cmb.Text = value.ToString().ToUpperInvariant();
        }

        internal object GetCurrentData() => m_Current;
    }
}
