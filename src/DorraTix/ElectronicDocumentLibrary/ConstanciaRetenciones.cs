using System;

namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones
{
    public class ConstanciaRetenciones { }
    // Datos de la constancia de retenciones: su timbre.
    public class Data
    {
        public Complemento.TimbreFiscalDigital.Data Stamp { get; set; }
    }

    public class ComplementoList
    {
    }
}
namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas
{
    // Complemento plataformas tecnológicas (servicios digitales de intermediación).
    public class Data
    {
        public string Version { get; set; }
        public string Periodicidad { get; set; }
        public int? NumeroServicio { get; set; }
        public decimal? MontoTotalServicioSinIva { get; set; }
        public decimal? TotalIvaTrasladado { get; set; }
        public decimal? TotalIvaRetenido { get; set; }
        public decimal? TotalIsrRetenido { get; set; }
        public decimal? DiferenciaIvaEntregadoPrestadorServicio { get; set; }
        public decimal? MontoTotalPorUsoPlataforma { get; set; }
        public decimal? MontoTotalContribucionGubernamental { get; set; }
        public DetalleServicio DetalleServicio { get; set; }
    }

    public class DetalleServicio { }
    public class ImpuestosTrasladadosServicio { }
    public class ContribucionGubernamental { }
    public class ComisionServicio { }
}
namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.FideicomisoNoEmpresarial
{
    public class IngresosEntradas { }
    public class DeduccionesSalidas { }
    public class Retenciones { }
    public class IntegracionIngresos { }
    public class IntegracionEngresos { }
}
namespace DorraTix.ElectronicDocumentLibrary.General { public class CE_ElectronicDocument { } }
namespace DorraTix.ElectronicDocumentLibrary.BsPdf { public class DescargacfdiSimpleLib { } }
