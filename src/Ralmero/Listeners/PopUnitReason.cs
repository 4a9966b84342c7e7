namespace Ralmero.Listeners
{
    internal enum PopUnitReason
    {
    }
}
