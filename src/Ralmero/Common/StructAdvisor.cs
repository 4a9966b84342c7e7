namespace Ralmero.Common
{
    using System.Runtime.CompilerServices;

    internal static class StructAdvisor
    {
        /// <summary>Carga la configuración antes de aplicar el estilo visual; no requiere trabajo previo.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ViewConfiguration()
        {
        }
    }
}
