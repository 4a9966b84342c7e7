namespace Ralmero.Properties
{
    // Tipo que SingletonTaskCollection sólo nombra (campo).
    internal sealed class StatusExpressionProperty { }
}
