// Sustituto (stand-in) de Microsoft.WindowsAPICodePack.Net: Network. src sólo lo nombra como tipo de
// parámetro (de un filtro que nadie llama); no se consulta el estado de la red.
namespace Microsoft.WindowsAPICodePack.Net
{
    public class Network { }
}
