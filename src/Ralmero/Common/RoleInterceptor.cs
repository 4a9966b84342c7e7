namespace Ralmero.Common
{
    /// <summary>
    /// Interceptor de la política de roles.
    /// </summary>
    internal sealed class RoleInterceptor { }
}
