// Tipos que DescriptorPoolWriter sólo nombra (campos y resultados); ningún cuerpo usa miembros suyos.
namespace DescargarCFDI.Filters { internal sealed class ResolverEventFilter { } }
namespace Ralmero.Stubs { internal sealed class RoleManagerStub { } }
namespace Ralmero.Common { internal sealed class TagStatus { } }
