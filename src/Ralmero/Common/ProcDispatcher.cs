namespace Ralmero.Common
{
    /// <summary>
    /// Base de los procesos despachados; cada proceso puede reaccionar al cierre de sesión.
    /// </summary>
    internal abstract class ProcDispatcher
    {
        internal virtual void LogoutDataMock() { }
    }
}
