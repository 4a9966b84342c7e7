namespace Ralmero.Records
{
    internal sealed class PublishWizard
    {
    }
}
