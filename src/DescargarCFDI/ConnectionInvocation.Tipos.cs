// Tipos de los parámetros de ConnectionInvocation (CallRules, CompareRules); nada más los usa.
namespace DescargarCFDI.Polices
{
    internal sealed class ConfigOrderPolicy { }
}

namespace DescargarCFDI.Lists
{
    internal sealed class ModelItem { }
}
