namespace DescargarCFDI.Dispatcher
{
    /// <summary>Conexión a la base de datos con que se guardan percepciones, deducciones y otros pagos.</summary>
    internal sealed class DatabaseAlgo
    {
    }
}
