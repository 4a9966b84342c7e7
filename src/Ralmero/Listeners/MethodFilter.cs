namespace Ralmero.Listeners
{
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using Ralmero.Classes;

    /// <summary>
    /// Configuración del sistema que se carga al arrancar.
    /// </summary>
    internal sealed class MethodFilter
    {
        private static MethodFilter m_Instance;

        private readonly DatabaseSystemClass _Strategy = new DatabaseSystemClass();

        /// <summary>Carga la configuración del sistema.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CalcReg()
        {
            m_Instance = new MethodFilter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static MethodFilter ListReg()
        {
            return m_Instance;
        }

        /// <summary>Carpeta de datos del sistema.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string SelectReg()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "DescargarCFDI");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DatabaseSystemClass RunStrategy()
        {
            return _Strategy;
        }
    }
}
