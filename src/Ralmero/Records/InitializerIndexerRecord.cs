using Ralmero.DescargarCfdi.Data.Diot.Diot2025;

namespace Ralmero.Records
{
    /// <summary>Base de las validaciones de un CFDI de la DIOT 2025.</summary>
    internal abstract class InitializerIndexerRecord
    {
        internal abstract bool Execute(Cfdi data);

        protected abstract void StartDataObserver(Cfdi data, string _Usage, string _Flags);
    }
}
