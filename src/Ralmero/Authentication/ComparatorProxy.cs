using System.Runtime.CompilerServices;

namespace Ralmero.Authentication
{
    /// <summary>Versiones del CFDI.</summary>
    internal enum TypeCFDI
    {
        CFDI_3_2,
        CFDI_3_3,
        CFDI_4_0
    }

    /// <summary>
    /// Valor de texto de la configuración (otra versión de <see cref="DescargarCFDI.Tasks.RecordInterceptor"/>).
    /// </summary>
    internal sealed class ComparatorProxy : DescargarCFDI.Tasks.RecordInterceptor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ComparatorProxy(string name, string value = null) : base(name, value)
        {
        }

        /// <summary>Valor guardado por versión del CFDI.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ComparatorProxy(TypeCFDI version) : base(version.ToString(), null)
        {
        }
    }
}
