namespace Ralmero.Common
{
    // Datos del hipervínculo de la grid con que se arma un texto (AlgoErrorPool.CollectContext)
    internal sealed class SerializationHints { }
}
