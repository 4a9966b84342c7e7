namespace Ralmero.Common
{
    /// <summary>
    /// Ayudante de mensajes del analizador.
    /// </summary>
    internal sealed class MessageHelper { }
}
