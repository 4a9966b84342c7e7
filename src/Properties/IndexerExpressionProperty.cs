namespace Ralmero.Properties
{
    // Parámetros de estado de los UUID (WrapperIterator.StatusUuidParameters / CalculateCfdiToProcess); sin miembros usados.
    internal sealed class IndexerExpressionProperty { }

    // Tipo que SingletonTaskCollection sólo nombra (campo).
    internal sealed class StatusExpressionProperty { }
}
