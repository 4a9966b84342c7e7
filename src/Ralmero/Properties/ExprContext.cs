namespace Ralmero.Properties
{
    internal enum ExprContext
    {
    }
}
