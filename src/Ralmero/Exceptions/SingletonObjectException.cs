namespace Ralmero.Exceptions
{
    internal sealed class SingletonObjectException : System.Exception
    {
    }
}
