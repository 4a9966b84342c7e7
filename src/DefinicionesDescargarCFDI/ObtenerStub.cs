namespace Ralmero.Properties
{
    internal sealed class ObtenerStub
    {
    }
}
