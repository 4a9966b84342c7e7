namespace Ralmero.Common
{
    internal enum QueryFormatOptions
    {
    }
}
