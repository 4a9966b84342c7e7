namespace Ralmero.Serialization
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Configuración del arranque; se libera al terminar el proceso principal.
    /// </summary>
    internal sealed class AccountSerializer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ChangeInitializer()
        {
        }
    }
}
