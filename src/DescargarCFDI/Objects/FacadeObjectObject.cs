namespace DescargarCFDI.Objects
{
    /// <summary>
    /// Resultado que regresa el diálogo AttributeRole (RunPrinter)
    /// </summary>
    internal sealed class FacadeObjectObject
    {
        internal enum ServerDefinition { }
    }
}
