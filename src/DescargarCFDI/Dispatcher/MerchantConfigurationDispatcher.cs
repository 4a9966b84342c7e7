namespace DescargarCFDI.Dispatcher
{
    using System.Runtime.CompilerServices;

    internal static class MerchantConfigurationDispatcher
    {
        /// <summary>Modificador de línea de comandos que omite la pantalla de inicio.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ReadFilter()
        {
            return "nosplash";
        }
    }
}
