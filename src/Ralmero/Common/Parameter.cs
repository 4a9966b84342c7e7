namespace Ralmero.Common
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Bitácora de diagnóstico que se activa con el modificador de línea de comandos que devuelve <see cref="LogoutAdvisor"/>.
    /// </summary>
    internal static class Parameter
    {
        private static bool m_Request;
        private static bool m_Base;

        internal static bool Time { get; set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string LogoutAdvisor()
        {
            return "log";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CompareAdvisor(bool value)
        {
            m_Request = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PostAdvisor(bool value)
        {
            m_Base = value;
        }
    }
}
