namespace DescargarCFDI.Candidates
{
    /// <summary>
    /// Error propio del programa (campo de <see cref="DescargarCFDI.Annotations.ListenerMapperAnnotation"/>).
    /// </summary>
    internal sealed class Exception : System.Exception
    {
    }
}
