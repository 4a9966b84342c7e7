namespace Ralmero.Common
{
    internal sealed class DecoratorExpression
    {
    }
}
