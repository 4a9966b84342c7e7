// Tipos que EventClientSpec guarda o recibe; nada más los usa.
namespace DescargarCFDI.Consumers
{
    internal sealed class EdgeEffects { }
}

namespace Ralmero.Stubs
{
    internal sealed class SchemaSystem { }
}

namespace DescargarCFDI.Writers
{
    internal sealed class IssuerSystem { }
}
