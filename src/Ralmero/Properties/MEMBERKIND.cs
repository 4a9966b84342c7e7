namespace Ralmero.Properties
{
    internal enum MEMBERKIND
    {
    }
}
