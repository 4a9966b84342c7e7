using System;
using DorraTix.Base;
using DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Data;
using Ralmero.DescargarCfdi.Data.Download;

namespace Ralmero.DescargarCfdi.Data
{
    /// <summary>Base de los renglones de constancias de retenciones (como <see cref="BaseCfdi"/> para los CFDI).</summary>
    public abstract class BaseConstanciaRetenciones : Base
    {
        // Archivos (metadatos y datos del XML) de la constancia del renglón.
        protected Files m_Schema;

        public String Metadata { get; protected set; }

        public Int32 NumeroProveedor { get; }

        public String StatusDownloadLabel { get; private set; }

        public StatusLogger StatusLogger { get; protected set; }

        public String ErrorLogger { get; protected set; }

        protected BaseConstanciaRetenciones() { }

        protected BaseConstanciaRetenciones(Constancia constancia, Int32 numeroProveedor)
        {
            m_Schema = constancia.Files;
            NumeroProveedor = numeroProveedor;
        }

        /// <summary>Descripción del tipo de pago de un impuesto retenido (catálogo del SAT).</summary>
        protected static String ToTipoPago(String tipoPago)
        {
            return tipoPago == null ? null : DorraTix.ElectronicDocument.CfdiCatalogo.Catalogo.Descripcion(DorraTix.ElectronicDocument.CfdiCatalogo.CatalogoType.c_TipoPagoRet, tipoPago, tipoPago);
        }

        /// <summary>Motivo de cancelación de la librería con el mismo nombre en el programa.</summary>
        protected static MotivoCancelacion FindCancelacion(DorraTix.ElectronicDocument.CfdiData.MotivoCancelacion? motivo)
        {
            if (motivo == null)
                return MotivoCancelacion.Ninguno;
            return Enum.TryParse(motivo.Value.ToString(), out MotivoCancelacion valor) ? valor : MotivoCancelacion.UnKnown;
        }

        protected void FindStatusDownloadLabel(StatusDownload status)
        {
            switch (status)
            {
                case StatusDownload.Error: StatusDownloadLabel = "Error"; break;
                case StatusDownload.Downloaded: StatusDownloadLabel = "Descargado"; break;
                case StatusDownload.PreviouslyDownloaded: StatusDownloadLabel = "Descargado previamente"; break;
                case StatusDownload.NotApplicable: StatusDownloadLabel = "No aplica"; break;
                default: StatusDownloadLabel = null; break;
            }
        }
    }
}
