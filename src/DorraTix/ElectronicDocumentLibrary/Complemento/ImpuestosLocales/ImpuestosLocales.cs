using System.Collections.Generic;
using System.Xml.Linq;
using DorraTix.ElectronicDocumentLibrary.Support;

namespace DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales
{
    // Complemento implocal:ImpuestosLocales 1.0.
    public class Data
    {
        public string Version { get; set; }
        public decimal? TotaldeRetenciones { get; set; }
        public decimal? TotaldeTraslados { get; set; }
        public TrasladoList Traslados { get; } = new TrasladoList();
        public RetencionList RetencionesLocales { get; } = new RetencionList();

        public Data(XElement e)
        {
            Version = e.A("version") ?? e.A("Version");
            TotaldeRetenciones = e.D("TotaldeRetenciones"); TotaldeTraslados = e.D("TotaldeTraslados");
            foreach (XElement r in e.Hs("RetencionesLocales"))
                RetencionesLocales.Add(new Retencion { Impuesto = r.A("ImpLocRetenido"), Tasa = r.D("TasadeRetencion"), Importe = r.D("Importe") });
            foreach (XElement t in e.Hs("TrasladosLocales"))
                Traslados.Add(new Traslado { Impuesto = t.A("ImpLocTrasladado"), Tasa = t.D("TasadeTraslado"), Importe = t.D("Importe") });
        }
    }

    public class TrasladoList : List<Traslado> { }

    public class RetencionList : List<Retencion> { }

    // Impuesto local retenido: nombre del impuesto, tasa e importe.
    public class Retencion
    {
        public string Impuesto { get; set; }
        public decimal? Tasa { get; set; }
        public decimal? Importe { get; set; }
    }

    public class Traslado : Retencion { }
}
