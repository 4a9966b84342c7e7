namespace Ralmero.Common
{
    internal enum AceType
    {
        All
    }
}
