namespace DescargarCFDI.Dictionaries
{
    /// <summary>
    /// Opciones de inserción masiva.
    /// </summary>
    internal enum BulkInsertOptionKind { }
}
