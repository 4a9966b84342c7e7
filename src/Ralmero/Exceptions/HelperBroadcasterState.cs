namespace Ralmero.Exceptions
{
    /// <summary>
    /// Estado del ayudante que se difunde al intérprete.
    /// </summary>
    internal sealed class HelperBroadcasterState { }
}
