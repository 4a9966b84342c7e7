namespace DescargarCFDI.Dictionaries
{
    /// <summary>
    /// Marcas de archivos especiales.
    /// </summary>
    internal enum SpecialFileFlags { }
}
