namespace Ralmero.Strategies
{
    // Piezas que arma la pagina de CFDI PropertySystem (una por seccion del control).
    internal sealed class IssuerTaskDef { }
    internal sealed class PoolDefinition { }
    internal sealed class MapContainerObject { }
    internal sealed class GlobalDefinition { }
    internal sealed class InterpreterTaskDef { }
    internal sealed class ProcTaskCollection { }
    internal sealed class HelperDefinition { }
    internal sealed class ServerBroadcasterState { }
    internal sealed class ThreadObject { }
    internal sealed class SingletonDefinition { }
    internal enum CatalogQueryOptions { }
}

namespace DescargarCFDI.Lists
{
    /// <summary>
    /// Constantes de la pagina de CFDI (PropertySystem la importa con using static).
    /// </summary>
    internal static class ComposerInstanceList { }
}
