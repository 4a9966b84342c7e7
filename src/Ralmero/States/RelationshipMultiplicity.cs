namespace Ralmero.States
{
    internal enum RelationshipMultiplicity
    {
    }
}
