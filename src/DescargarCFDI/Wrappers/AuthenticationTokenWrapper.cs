namespace DescargarCFDI.Wrappers
{
    /// <summary>
    /// Base de las clases que guardan las propiedades de la conexion de servidores.
    /// </summary>
    internal abstract class AuthenticationTokenWrapper { }
}
