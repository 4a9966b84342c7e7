// Tipo que el llamador sólo nombra (campo, parámetro o resultado); ningún cuerpo usa miembros suyos.
namespace DescargarCFDI.Specifications
{
    internal sealed class DescriptorInitializerStruct { }
    internal sealed class RuleRepository { }
}
namespace DescargarCFDI.Dispatcher { internal sealed class OrderConfigurationDispatcher { } }
