namespace Ralmero.Authentication
{
    internal enum SpecialFolderOption
    {
    }
}
