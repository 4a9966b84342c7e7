namespace Ralmero.Stubs
{
    internal enum TraversalDirection
    {
    }
}
