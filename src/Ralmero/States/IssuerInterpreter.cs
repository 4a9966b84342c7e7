namespace Ralmero.States
{
    /// <summary>
    /// Datos basicos del emisor (ServerObjectException.Basic).
    /// </summary>
    internal sealed class IssuerInterpreter { }

    /// <summary>Contexto de registro (DatabaseInstanceList.PopParams).</summary>
    internal enum RegContext { }

    /// <summary>
    /// Emisor del repositorio que usa la forma ClientTaskCollection.
    /// </summary>
    internal sealed class RepositoryIssuer { }
}
