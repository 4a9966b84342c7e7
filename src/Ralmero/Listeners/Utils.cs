namespace Ralmero.Listeners
{
    // Utilidades de los escuchas: número al azar para escalonar los intervalos (PropertyFilterListener).
    internal static class Utils
    {
        static readonly System.Random m_Random = new System.Random();

        // Entero al azar en [0, max).
        internal static int Random(int max)
        {
            lock (m_Random) return m_Random.Next(max);
        }
    }
}
