namespace DescargarCFDI.Wrappers
{
    /// <summary>
    /// Envoltura de un impuesto adaptado (solo se transporta entre listas).
    /// </summary>
    internal sealed class AdapterTokenWrapper { }
}
