namespace Ralmero.Common
{
    internal static class QueueCollection
    {
        /// <summary>Tipo de proceso que se ejecuta sobre un registro de la cola.</summary>
        internal enum ExecutableType
        {
        }
    }
}
