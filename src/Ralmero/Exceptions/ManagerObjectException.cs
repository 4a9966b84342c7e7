namespace Ralmero.Exceptions
{
    internal sealed class ManagerObjectException : System.Exception
    {
    }
}
