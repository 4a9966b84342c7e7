namespace Ralmero.Listeners
{
    // Procesador que TaskObject crea al asignarle una rejilla; guarda el controlador que lo creó.
    internal sealed class ConnectionProcessor
    {
        readonly Ralmero.Properties.TaskObject m_TaskObject;

        internal ConnectionProcessor(Ralmero.Properties.TaskObject task) => m_TaskObject = task;
    }
}
