using System.Windows.Forms;

namespace Ralmero.Items
{
    /// <summary>
    /// Ayudante ligado a la forma de descarga que lo crea.
    /// </summary>
    internal sealed class FacadeIndexerItem
    {
        private readonly Form _Owner;

        internal FacadeIndexerItem(Form owner) { _Owner = owner; }
    }

    /// <summary>
    /// Resultado de ContextIndexerItem.CallException: la descarga puede continuar.
    /// </summary>
    internal sealed class ResolverAlgo { }
}
