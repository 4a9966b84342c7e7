namespace Ralmero.Records
{
    internal sealed class MessageAdvisorRecord
    {
    }
}
