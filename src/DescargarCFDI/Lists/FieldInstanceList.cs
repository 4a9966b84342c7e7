namespace DescargarCFDI.Lists
{
    /// <summary>Momento del sistema con que se inicia el estilo visual (otra versión de <see cref="Ralmero.Common.ProgressState"/>).</summary>
    internal enum FieldInstanceList
    {
        Startup
    }
}
