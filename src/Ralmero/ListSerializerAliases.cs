// Tipos que la familia de ayudantes de paginación del grid (ProducerFacade, ConnectionFacade,
// BaseClientCandidate, ...: subclases de ListSerializer) nombra sólo en sus alias "using";
// ningún cuerpo los usa, por eso no llevan miembros.
namespace Ralmero.Serialization
{
    internal sealed class Container { }
    internal sealed class CustomContainer { }
    internal sealed class FactoryReceptors { }
    internal sealed class TableImpuestos { }
}
namespace Ralmero.Msg { internal sealed class ContainerService { } }
namespace Ralmero.Listeners { internal sealed class NextPageEventArgs : System.EventArgs { } }
namespace Ralmero.Items { internal sealed class PagerSettings { } }
namespace Ralmero.Stubs { internal sealed class Service { } }
