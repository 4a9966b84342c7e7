namespace DescargarCFDI.Structs
{
    /// <summary>
    /// Constructor de los parámetros de una instancia.
    /// </summary>
    internal sealed class ParamsInstanceStructBuilder { }
}
