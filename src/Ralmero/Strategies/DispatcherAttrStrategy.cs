namespace Ralmero.Strategies
{
    /// <summary>
    /// Atributos de despacho de un usuario.
    /// </summary>
    internal sealed class DispatcherAttrStrategy { }
}
