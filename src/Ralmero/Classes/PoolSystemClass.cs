namespace Ralmero.Classes
{
    /// <summary>Base de los que transforman el texto de una cola (entrada y salida).</summary>
    internal abstract class PoolSystemClass
    {
        protected abstract string InterruptDataQueue(string InputData);

        protected abstract string SetupDataQueue(string InputData);
    }
}
