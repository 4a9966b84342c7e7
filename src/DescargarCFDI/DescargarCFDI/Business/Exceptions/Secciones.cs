// Secciones de la configuración que guarda RefObjectException (Business/Exceptions/Exception.cs); cada una
// es un nodo XML con el nombre de su clase y, por ahora, sin secciones hijas ni valores propios.
namespace Ralmero.Authentication
{
    internal sealed class TestsObjectAuth : DescargarCFDI.Pools.ParameterErrorPool { }
    internal sealed class RegistryProxy : DescargarCFDI.Pools.ParameterErrorPool { }
    internal sealed class PredicateObjectAuth : DescargarCFDI.Pools.ParameterErrorPool { }
    internal sealed class ConfigurationProxy : DescargarCFDI.Pools.ParameterErrorPool { }
    internal sealed class TokenizerObjectAuth : DescargarCFDI.Pools.ParameterErrorPool { }
    internal sealed class GetterObjectAuth : DescargarCFDI.Pools.ParameterErrorPool { }
}
namespace Ralmero.States
{
    internal sealed class CallbackBroadcasterState : DescargarCFDI.Pools.ParameterErrorPool { }
    internal sealed class PolicyBroadcasterState : DescargarCFDI.Pools.ParameterErrorPool { }
}
namespace DescargarCFDI.Managers
{
    internal sealed class ServiceProxy : DescargarCFDI.Pools.ParameterErrorPool { }
    internal sealed class InterceptorConnectionManager : DescargarCFDI.Pools.ParameterErrorPool { }
}
namespace DescargarCFDI.Objects
{
    internal sealed class AlgoContainerObject : DescargarCFDI.Pools.ParameterErrorPool { }
}
namespace Ralmero.Strategies
{
    internal sealed class MapperAttrStrategy : DescargarCFDI.Pools.ParameterErrorPool { }
    internal sealed class InitializerAttrStrategy : DescargarCFDI.Pools.ParameterErrorPool { }
    internal sealed class ConsumerAttrStrategy : DescargarCFDI.Pools.ParameterErrorPool { }
    internal sealed class ReponseMethod : DescargarCFDI.Pools.ParameterErrorPool { }
}
namespace DescargarCFDI.Dispatcher
{
    internal sealed class DispatcherContextDispatcher : DescargarCFDI.Pools.ParameterErrorPool { }
    internal sealed class WriterProxy : DescargarCFDI.Pools.ParameterErrorPool { }
}
namespace DescargarCFDI.Polices
{
    internal sealed class DatabaseProxy : DescargarCFDI.Pools.ParameterErrorPool { }
    internal sealed class CreatorOrderPolicy : DescargarCFDI.Pools.ParameterErrorPool { }
    internal sealed class StatusOrderPolicy : DescargarCFDI.Pools.ParameterErrorPool { }
}
namespace DescargarCFDI.Serialization
{
    internal sealed class MessageProxy : DescargarCFDI.Pools.ParameterErrorPool { }
}
namespace DescargarCFDI.Wrappers
{
    internal sealed class MerchantProxy : DescargarCFDI.Pools.ParameterErrorPool { }
    internal sealed class SpecificationMethod : DescargarCFDI.Pools.ParameterErrorPool { }
}
namespace Ralmero.Common
{
    internal sealed class AdvisorProxy : DescargarCFDI.Pools.ParameterErrorPool { }
}
namespace Ralmero.Properties
{
    internal sealed class AdapterExpressionProperty : DescargarCFDI.Pools.ParameterErrorPool { }
}
namespace DescargarCFDI.Definitions
{
    internal sealed class ParameterProxy : DescargarCFDI.Pools.ParameterErrorPool { }
}
namespace Ralmero.Listeners
{
    internal sealed class IssuerBroadcasterListener : DescargarCFDI.Pools.ParameterErrorPool { }
    internal sealed class GetterBroadcasterListener : DescargarCFDI.Pools.ParameterErrorPool { }
    internal sealed class PredicateBroadcasterListener : DescargarCFDI.Pools.ParameterErrorPool { }
}
namespace DescargarCFDI.Models
{
    internal sealed class CodeRepositoryModel : DescargarCFDI.Pools.ParameterErrorPool { }
}
namespace DescargarCFDI.Structs
{
    internal sealed class RequestInstanceStructBuilder : DescargarCFDI.Pools.ParameterErrorPool { }
}
namespace Ralmero.Exceptions
{
    internal sealed class AnnotationMethod : DescargarCFDI.Pools.ParameterErrorPool { }
}
namespace DescargarCFDI.Collections
{
    internal sealed class FacadeMethod : DescargarCFDI.Pools.ParameterErrorPool { }
}
