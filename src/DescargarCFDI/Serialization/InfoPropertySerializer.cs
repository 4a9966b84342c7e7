using System.Runtime.CompilerServices;

namespace DescargarCFDI.Serialization
{
    /// <summary>
    /// Valor lógico de la configuración (otra versión de <see cref="Ralmero.Common.RequestInterceptor"/>).
    /// </summary>
    internal sealed class InfoPropertySerializer : Ralmero.Common.RequestInterceptor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal InfoPropertySerializer(string name = nameof(InfoPropertySerializer), bool value = false) : base(name, value)
        {
        }
    }
}
