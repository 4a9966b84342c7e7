namespace Ralmero.Common
{
    /// <summary>
    /// Valor de una propiedad de la conexion de servidores.
    /// </summary>
    internal sealed class ReponseAuthentication { }

    /// <summary>Llaves de las propiedades de conexion (ReponseObjectException).</summary>
    internal enum MacrosGridIndex { }

    /// <summary>Llaves de las propiedades de conexion (RegistryExpressionProperty).</summary>
    internal enum QueryCompilerFlags { }
}
