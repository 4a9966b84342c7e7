namespace Ralmero.Strategies
{
    /// <summary>Estrategia de mensajes que reciben los validadores de filtros (<see cref="Ralmero.Authentication.PropertyObjectAuth"/>).</summary>
    internal sealed class MessageAttrStrategy
    {
    }
}
