// BORROWED, delete when merged (TypeRefMode es del issue 8)
namespace Ralmero.Authentication
{
    internal enum TypeRefMode
    {
    }
}
