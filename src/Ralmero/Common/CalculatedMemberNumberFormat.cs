namespace Ralmero.Common
{
    internal enum CalculatedMemberNumberFormat
    {
    }
}
