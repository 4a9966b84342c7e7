namespace Ralmero.Classes
{
    internal enum ContextDefinition
    {
    }
}
