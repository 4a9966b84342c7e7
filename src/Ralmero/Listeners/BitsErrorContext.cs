namespace Ralmero.Listeners
{
    internal enum BitsErrorContext
    {
    }
}
