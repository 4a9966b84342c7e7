namespace DescargarCFDI.Polices
{
    /// <summary>
    /// Reglas de ordenamiento de los esquemas a cargar.
    /// </summary>
    internal sealed class AdapterOrderPolicy { }
}
