namespace Ralmero.Properties
{
    /// <summary>
    /// Base de los filtros de nómina por conjunto de claves.
    /// </summary>
    internal abstract class TokenStub { }
}
