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
    public class Constancia { }

    // Complemento presente en la constancia descargada.
    public enum Complemento { }

    // Archivos de una constancia descargada: metadatos del SAT y datos del XML.
    public class Files
    {
        public Metadata Metadata { get; set; }
        public Datos Datos { get; set; }
        public Complemento Complemento { get; set; }
    }

    public class Metadata
    {
        public int Status { get; set; }
        public string FileReference { get; set; }
        public CfdiMetadata Cfdi { get; set; }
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
