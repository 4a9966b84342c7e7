namespace Ralmero.Common
{
    // Tipo que SingletonInterceptor sólo nombra (campo y resultado).
    internal sealed class AttrInterceptor { }
}
