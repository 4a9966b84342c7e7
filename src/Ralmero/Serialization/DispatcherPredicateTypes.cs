namespace Ralmero.Serialization
{
    // Tipos que nombra la vista DispatcherPredicate (resumen de los CFDI por pestaña)
    internal sealed class ObjectSetter { }

    internal sealed class PoolSetter { }

    internal sealed class RegSetter { }

    /// <summary>
    /// Sentido en que se recorre la grid (SortToken)
    /// </summary>
    internal enum BufferMapDirection { }

    /// <summary>
    /// Tipo de medida que calcula la vista (CalculateToken)
    /// </summary>
    internal enum MetricKind { }
}
