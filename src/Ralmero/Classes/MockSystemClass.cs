namespace Ralmero.Classes
{
    /// <summary>Destino de la exportación de un complemento: guarda el objeto de datos que se llena.</summary>
    internal sealed class MockSystemClass
    {
        internal object Data { get; set; }
    }
}
