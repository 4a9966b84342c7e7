using System;

namespace DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Parameters
{
    // Complemento de la constancia de retenciones que se solicita.
    public enum Complemento { }
}

namespace DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Resumen
{
    public class Result { }
}

namespace DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Data
{
    // Constancia de retenciones encontrada en la consulta.
    public class Constancia
    {
        // Archivos descargados de la constancia (null mientras no se descargan).
        public Files Files { get; set; }
        // Número del proveedor (origen de la descarga) que encontró la constancia.
        public int Proveedor { get; set; }
        public int ToNumeroProveedor() => Proveedor;
    }

    // Complemento presente en la constancia descargada.
    public enum Complemento { }

    // Archivos de una constancia descargada: metadatos del SAT y datos del XML.
    public class Files
    {
        public Metadata Metadata { get; set; }
        public Datos Datos { get; set; }
        public Complemento Complemento { get; set; }
        public Totales Total { get; set; }
        public Impuestos Impuesto { get; set; }
    }

    // Totales de la constancia.
    public class Totales
    {
        public decimal? TotalOperacion { get; set; }
        public decimal? TotalGravado { get; set; }
        public decimal? TotalExcento { get; set; }
        public decimal? TotalRetenido { get; set; }
        public decimal? TotalUtilidad { get; set; }
        public decimal? TotalIsrsPeriodo { get; set; }
    }

    // Impuestos retenidos (uno por tipo; null si no se retuvo).
    public class Impuestos
    {
        public ImpuestoRetenido Isr { get; set; }
        public ImpuestoRetenido Iva { get; set; }
        public ImpuestoRetenido Ieps { get; set; }
    }

    public class ImpuestoRetenido
    {
        public string Clave { get; set; }
        public decimal? ImporteBase { get; set; }
        public decimal? ImporteMonto { get; set; }
        public string TipoPago { get; set; }
    }

    public class Metadata
    {
        public int Status { get; set; }
        public string FileReference { get; set; }
        public CfdiMetadata Cfdi { get; set; }
        public string ClaveRetenc { get; set; }
        public string DescripcClaveRetenc { get; set; }
        public string DescripcionRetesion { get; set; }
        public int? MesIni { get; set; }
        public int? MesFin { get; set; }
        public int? Ejercicio { get; set; }
        public Cancelacion Cancelacion { get; set; }
    }

    public class CfdiMetadata
    {
        public string Uuid { get; set; }
        public string Folio { get; set; }
        public string Version { get; set; }
        public DateTime? Fecha { get; set; }
        public string ReferenciaTipo { get; set; }
        public string ReferenciaTipoDescri { get; set; }
        public string ReferenciaUuid { get; set; }
    }

    public class Cancelacion
    {
        public DateTime? Fecha { get; set; }
        public CfdiData.MotivoCancelacion? MotivoDorraTix { get; set; }
        public string Folio { get; set; }
    }

    // Datos leídos del XML de la constancia.
    public class Datos
    {
        public string LugarExpedicionDescri { get; set; }
        public DateTime? FechaTimbrado { get; set; }
        public string RfcEmisor { get; set; }
        public string RfcEmisorNomDenRazSocial { get; set; }
        public string CurpEmisor { get; set; }
        public string RegimenFiscalEmisor { get; set; }
        public string RegimenFiscalEmisorDescri { get; set; }
        public string RfcRecep { get; set; }
        public string RfcRecepNomDenRazSocial { get; set; }
        public string CurpRecep { get; set; }
        public string DomFiscalRecep { get; set; }
        public string NomDenRazSocialRecextranj { get; set; }
        public string NumRegIdTribRecextranj { get; set; }
    }
}
