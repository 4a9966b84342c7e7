namespace DescargarCFDI.Objects
{
    /// <summary>
    /// Versión del estilo visual con que arranca el sistema.
    /// </summary>
    internal enum ProgressState
    {
        Ver35
    }
}
