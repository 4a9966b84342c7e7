namespace Ralmero.Common
{
    internal sealed class ValueItem
    {
    }
}
