namespace Ralmero.Common
{
    /// <summary>
    /// Ayudante de utilerías del analizador.
    /// </summary>
    internal sealed class UtilsHelper { }
}
