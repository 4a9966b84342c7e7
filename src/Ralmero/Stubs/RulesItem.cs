namespace Ralmero.Stubs
{
    /// <summary>Reglas de validación que guarda un interceptor.</summary>
    internal sealed class RulesItem
    {
    }
}
