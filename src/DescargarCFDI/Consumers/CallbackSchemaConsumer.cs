namespace DescargarCFDI.Consumers
{
    /// <summary>
    /// Resultado de la forma ClientTaskCollection.
    /// </summary>
    internal sealed class CallbackSchemaConsumer
    {
        internal enum StubImplementationStatus { }
    }
}
