#pragma warning disable 1591

namespace Ralmero.Items
{
    using DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago;
    using System;
    using DorraTix.ElectronicDocumentLibrary.Document;
    using DescargarCFDI.Candidates;

    internal sealed partial class ImporterIndexerItem
    {
        /* Importe de la retención del cfdi */
        internal readonly AdapterInitializerStruct resolverProcess;

        /* Impuesto retenido o trasladado */
        internal readonly string writerProcess;

        /* Impuesto Clave */
        internal readonly string dicProcess;

        /* Tipo */
        internal readonly string m_ModelProcess;

        /* Base del cálculo del isr de la retención del cfdi */
        internal readonly decimal? _DatabaseProcess;

        internal readonly string publisherProcess;

        internal readonly string _WorkerProcess;

        /* Importe base del cálculo del isr del cfdi */
        internal readonly decimal? _MappingProcess;

        internal readonly decimal? _TokenProcess;

        /* Fecha del pago */
        internal readonly DateTime? m_QueueProcess;

        /* Hora del pago */
        internal readonly TimeSpan? m_MockProcess;

        /// <summary>
        /// Runs once per type, before the first instance is built or a static member is used.
        /// </summary>
        static ImporterIndexerItem()
        {
            PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Readonly fields can only be set in constructors or initializers of this class, including
        /// its other partial parts.
        /// </summary>
        internal ImporterIndexerItem(decimal? Ip_Neg_ImpPorCfdi, DateTime? Ip_P_Fec_Pago, DocumentoRelacionado Ip_RP_DR_DocumentoRelacionado, ImpuestoDocumento Ip_RP_ID_ImpuestoDocumento) { }

        /// <summary>
        /// Overload for a concept retention plus an amount in place of a related payment document.
        /// </summary>
        internal ImporterIndexerItem(RetencionConcepto Ip_Cp_R_Retencion, decimal? Ip_Me_ImporteMe) { }

        /// <summary>
        /// Overload for withheld ISR with a payment date and a payment retention.
        /// </summary>
        public ImporterIndexerItem(decimal? Ip_Neg_Isr_Retenido, DateTime? Ip_Pago_Fecha, Retencion Ip_RPagos_R) { }
    }
}
