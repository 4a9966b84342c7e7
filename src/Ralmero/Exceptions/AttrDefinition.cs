namespace Ralmero.Exceptions
{
    /// <summary>
    /// Definicion de un atributo de columna (AccountConnectionManager).
    /// </summary>
    internal sealed class AttrDefinition { }
}
