using DorraTix.Base;

namespace Ralmero.DescargarCfdi.Data
{
    /// <summary>Base de los renglones de constancias de retenciones (como <see cref="BaseCfdi"/> para los CFDI).</summary>
    public abstract class BaseConstanciaRetenciones : Base
    {
    }
}
