using System.Collections.Generic;
using System.Xml.Linq;
using DorraTix.ElectronicDocumentLibrary.Support;

namespace DorraTix.ElectronicDocumentLibrary.Document
{
    #region Conceptos
    public class Conceptos : List<Concepto> { }

    public class Concepto
    {
        public string ClaveProdServ { get; set; }
        public string NoIdentificacion { get; set; }
        public decimal? Cantidad { get; set; }
        public string ClaveUnidad { get; set; }
        public string Unidad { get; set; }
        public string Descripcion { get; set; }
        public decimal? ValorUnitario { get; set; }
        public decimal? Importe { get; set; }
        public decimal? Descuento { get; set; }
        public string ObjetoImp { get; set; }
        public ImpuestosConcepto Impuestos { get; set; } = new ImpuestosConcepto();

        public Concepto(XElement e)
        {
            ClaveProdServ = e.A("ClaveProdServ"); NoIdentificacion = e.A("NoIdentificacion"); Cantidad = e.D("Cantidad");
            ClaveUnidad = e.A("ClaveUnidad"); Unidad = e.A("Unidad"); Descripcion = e.A("Descripcion");
            ValorUnitario = e.D("ValorUnitario"); Importe = e.D("Importe"); Descuento = e.D("Descuento"); ObjetoImp = e.A("ObjetoImp");
            XElement i = e.H("Impuestos");
            foreach (XElement t in i.H("Traslados").Hs("Traslado"))
                Impuestos.Traslados.Add(new TrasladoConcepto(t));
            foreach (XElement r in i.H("Retenciones").Hs("Retencion"))
                Impuestos.Retenciones.Add(new RetencionConcepto(r));
        }
    }

    public class ImpuestosConcepto
    {
        public TrasladosConcepto Traslados { get; } = new TrasladosConcepto();
        public RetencionesConcepto Retenciones { get; } = new RetencionesConcepto();
    }

    public class TrasladosConcepto : List<TrasladoConcepto> { }

    public class RetencionesConcepto : List<RetencionConcepto> { }

    // Traslado o retención de un concepto: Base, Impuesto (001 ISR, 002 IVA, 003 IEPS), TipoFactor, TasaOCuota, Importe.
    public class RetencionConcepto
    {
        public decimal? Base { get; set; }
        public string Impuesto { get; set; }
        public string TipoFactor { get; set; }
        public decimal? TasaOCuota { get; set; }
        public decimal? Importe { get; set; }

        public RetencionConcepto(XElement e)
        {
            Base = e.D("Base"); Impuesto = e.A("Impuesto"); TipoFactor = e.A("TipoFactor");
            TasaOCuota = e.D("TasaOCuota"); Importe = e.D("Importe");
        }
    }

    public class TrasladoConcepto : RetencionConcepto
    {
        public TrasladoConcepto(XElement e) : base(e) { }
    }
    #endregion

    #region Impuestos del comprobante
    public class Impuestos
    {
        public decimal? TotalImpuestosTrasladados { get; set; }
        public decimal? TotalImpuestosRetenidos { get; set; }
        public Traslados Traslados { get; } = new Traslados();
        public Retenciones Retenciones { get; } = new Retenciones();

        public Impuestos(XElement e)
        {
            TotalImpuestosTrasladados = e.D("TotalImpuestosTrasladados"); TotalImpuestosRetenidos = e.D("TotalImpuestosRetenidos");
            foreach (XElement t in e.H("Traslados").Hs("Traslado"))
                Traslados.Add(new Traslado { Base = t.D("Base"), Impuesto = t.A("Impuesto"), TipoFactor = t.A("TipoFactor"), TasaOCuota = t.D("TasaOCuota"), Importe = t.D("Importe") });
            foreach (XElement r in e.H("Retenciones").Hs("Retencion"))
                Retenciones.Add(new Retenciones.Retencion { Impuesto = r.A("Impuesto"), Importe = r.D("Importe") });
        }
    }

    public class Traslados : List<Traslado> { }

    public class Traslado
    {
        public decimal? Base { get; set; }
        public string Impuesto { get; set; }
        public string TipoFactor { get; set; }
        public decimal? TasaOCuota { get; set; }
        public decimal? Importe { get; set; }
    }

    public class Retenciones : List<Retenciones.Retencion>
    {
        public class Retencion
        {
            public string Impuesto { get; set; }
            public decimal? Importe { get; set; }
        }
    }
    #endregion
}
