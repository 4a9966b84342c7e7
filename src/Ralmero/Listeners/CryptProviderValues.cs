namespace Ralmero.Listeners
{
    internal enum CryptProviderValues
    {
    }
}
