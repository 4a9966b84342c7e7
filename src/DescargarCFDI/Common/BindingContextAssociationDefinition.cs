namespace DescargarCFDI.Common
{
    /// <summary>
    /// Nombres de los juegos de columnas por perfil que arma InterceptorObjectObject (PredicateRecord).
    /// </summary>
    internal static class BindingContextAssociationDefinition
    {
        internal const string adminStatus = nameof(adminStatus);
        internal const string userStatus = nameof(userStatus);
        internal const string providerStatus = nameof(providerStatus);
        internal const string fullStatus = nameof(fullStatus);
    }
}
