using System;

namespace Ralmero.Listeners
{
    /// <summary>
    /// Datos de la región de consulta.
    /// </summary>
    internal static class DorraTixLabel
    {
        internal static class _LedgerRecordSerializer
        {
            /// <summary>Región ATLAS activa; null en las demás regiones.</summary>
            internal static RegionPublisher _FacturaElectronicaPublisher;
        }

        internal sealed class RegionPublisher
        {
            internal DateTime FechaInicial { get; set; }

            /// <summary>La Región ATLAS consulta con la misma fecha inicial y final.</summary>
            internal DateTime? SetupDataModel(DateTime fechaFinal, bool mismaFecha) => mismaFecha ? FechaInicial : fechaFinal;
        }
    }
}
