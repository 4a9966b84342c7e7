namespace Ralmero.TestCloud
{
    internal sealed class SchemaActionSimpleBatchWorker
    {
    }
}
