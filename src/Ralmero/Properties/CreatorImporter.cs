using System.Runtime.CompilerServices;

namespace Ralmero.Properties
{
    /// <summary>
    /// Ganchos del runtime de protección que llaman los constructores estáticos; no devuelven nada.
    /// </summary>
    internal static class CreatorImporter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SLV0fFIsptsZtjvFft17()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Initialize()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LogoutInternal()
        {
        }
    }
}
