namespace DescargarCFDI.Producers
{
    /// <summary>Parte (proceso) de una configuración; StubListener muestra su nombre.</summary>
    internal sealed class SchemaProcess
    {
        internal string Nombre { get; set; }
    }
}
