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

        /// <summary>Vista de CFDI (ver Account.CandidateDescriptor).</summary>
        internal static readonly PrototypeAttr Cfdi = new PrototypeAttr();

        internal PrototypeAttr() { }

        /// <summary>La forma de descarga lo crea junto a su lista de destinos; el catálogo no depende de ella.</summary>
        internal PrototypeAttr(RulesIndexerItem destinos) { }

        /// <summary>Pone en el editor la clave del método de pago (PUE, PPD).</summary>
        internal void SendToCmb(Control cmb, Office value)
        {
            m_Current = value;
            cmb.Text = value.ToString().ToUpperInvariant();
        }
    }
}
