using System.Collections.Generic;

namespace DescargarCFDI.Properties
{
    /// <summary>
    /// Objetos ya resueltos que se ofrecen como destinos.
    /// </summary>
    internal sealed class ResolvedObjects : List<string> { }
}
