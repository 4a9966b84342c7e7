namespace Ralmero.Listeners
{
    internal enum ColorsCategory
    {
    }
}
