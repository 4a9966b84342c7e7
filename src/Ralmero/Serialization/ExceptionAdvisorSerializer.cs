namespace Ralmero.Serialization
{
    internal sealed class ExceptionAdvisorSerializer
    {
    }
}
