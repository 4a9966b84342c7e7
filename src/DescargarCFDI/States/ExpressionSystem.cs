namespace DescargarCFDI.States
{
    /// <summary>
    /// Expresion de filtro que AlgoRegState convierte a texto.
    /// </summary>
    internal sealed class ExpressionSystem { }
}
