using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using DorraTix.ElectronicDocumentLibrary.Document.CfdiBeans;
using DorraTix.ElectronicDocumentLibrary.Support;

namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    // Catálogo c_FormaPago del SAT (la clave numérica es el valor).
    public enum FormaPago { }

    // Complemento pago20:Pagos (2.0) y pago10:Pagos (1.0).
    public class Pagos : List<Pago>
    {
        public string Version { get; set; }
        public Totales Totales { get; set; }

        public Pagos(XElement e)
        {
            Version = e.A("Version");
            XElement t = e.H("Totales");
            if (t != null)
                Totales = new Totales
                {
                    TotalRetencionesIVA = t.D("TotalRetencionesIVA"), TotalRetencionesISR = t.D("TotalRetencionesISR"), TotalRetencionesIEPS = t.D("TotalRetencionesIEPS"),
                    TotalTrasladosBaseIVA16 = t.D("TotalTrasladosBaseIVA16"), TotalTrasladosImpuestoIVA16 = t.D("TotalTrasladosImpuestoIVA16"),
                    TotalTrasladosBaseIVA8 = t.D("TotalTrasladosBaseIVA8"), TotalTrasladosImpuestoIVA8 = t.D("TotalTrasladosImpuestoIVA8"),
                    TotalTrasladosBaseIVA0 = t.D("TotalTrasladosBaseIVA0"), TotalTrasladosImpuestoIVA0 = t.D("TotalTrasladosImpuestoIVA0"),
                    TotalTrasladosBaseIVAExento = t.D("TotalTrasladosBaseIVAExento"), MontoTotalPagos = t.D("MontoTotalPagos")
                };
            foreach (XElement p in e.Hs("Pago"))
                Add(new Pago(p));
        }
    }

    public class Totales
    {
        public decimal? TotalRetencionesIVA { get; set; }
        public decimal? TotalRetencionesISR { get; set; }
        public decimal? TotalRetencionesIEPS { get; set; }
        public decimal? TotalTrasladosBaseIVA16 { get; set; }
        public decimal? TotalTrasladosImpuestoIVA16 { get; set; }
        public decimal? TotalTrasladosBaseIVA8 { get; set; }
        public decimal? TotalTrasladosImpuestoIVA8 { get; set; }
        public decimal? TotalTrasladosBaseIVA0 { get; set; }
        public decimal? TotalTrasladosImpuestoIVA0 { get; set; }
        public decimal? TotalTrasladosBaseIVAExento { get; set; }
        public decimal? MontoTotalPagos { get; set; }
    }

    #region Pago
    public class Pago
    {
        public DateTime? FechaPago { get; set; }
        public TimeSpan? HoraPago { get; set; }
        public FormaPago? FormaPago { get; set; }
        public string Moneda { get; set; }
        public decimal? TipoCambio { get; set; }
        public decimal? Monto { get; set; }
        public string NumOperacion { get; set; }
        public string RfcEmisorCuentaOrd { get; set; }
        public string NomBancoOrdExt { get; set; }
        public string CuentaOrdenante { get; set; }
        public string RfcEmisorCuentaBeneficiario { get; set; }
        public string CuentaBeneficiaria { get; set; }
        public string CadenaPago { get; set; }
        public List<DocumentoRelacionado> DocumentosRelacionados { get; } = new List<DocumentoRelacionado>();
        public Impuestos Impuestos { get; } = new Impuestos();
        // Traslados del pago agrupados por impuesto y tasa.
        public List<IvaExento> IvaExentoLista { get; } = new List<IvaExento>();
        public List<Iva0> Iva0Lista { get; } = new List<Iva0>();
        public List<Iva8> Iva8Lista { get; } = new List<Iva8>();
        public List<Iva16> Iva16Lista { get; } = new List<Iva16>();
        public List<Ieps> IepsLista { get; } = new List<Ieps>();

        public Pago(XElement e)
        {
            FechaPago = e.F("FechaPago"); HoraPago = FechaPago?.TimeOfDay; FormaPago = e.E<FormaPago>("FormaDePagoP");
            Moneda = e.A("MonedaP"); TipoCambio = e.D("TipoCambioP"); Monto = e.D("Monto"); NumOperacion = e.A("NumOperacion");
            RfcEmisorCuentaOrd = e.A("RfcEmisorCtaOrd"); NomBancoOrdExt = e.A("NomBancoOrdExt"); CuentaOrdenante = e.A("CtaOrdenante");
            RfcEmisorCuentaBeneficiario = e.A("RfcEmisorCtaBen"); CuentaBeneficiaria = e.A("CtaBeneficiario"); CadenaPago = e.A("TipoCadPago");
            foreach (XElement d in e.Hs("DoctoRelacionado"))
                DocumentosRelacionados.Add(new DocumentoRelacionado(d));
            XElement i = e.H("ImpuestosP");
            foreach (XElement r in i.H("RetencionesP").Hs("RetencionP"))
                Impuestos.Retenciones.Add(new Retencion { Impuesto = r.A("ImpuestoP"), Importe = r.D("ImporteP") });
            foreach (XElement t in i.H("TrasladosP").Hs("TrasladoP"))
            {
                var x = new Traslado { Base = t.D("BaseP"), Impuesto = t.A("ImpuestoP"), TipoFactor = t.A("TipoFactorP"), TasaOCuota = t.D("TasaOCuotaP"), Importe = t.D("ImporteP") };
                Impuestos.Traslados.Add(x);
                Agrupar(x);
            }
        }

        void Agrupar(Traslado t)
        {
            if (t.Impuesto == "003")
                IepsLista.Add(Llenar(new Ieps { IepsCuota = t.TipoFactor == "Cuota" ? t.TasaOCuota : null }, t));
            else if (t.Impuesto != "002") return;
            else if (t.TipoFactor == "Exento") IvaExentoLista.Add(Llenar(new IvaExento(), t));
            else if (t.TasaOCuota == 0M) Iva0Lista.Add(Llenar(new Iva0(), t));
            else if (t.TasaOCuota == 0.08M) Iva8Lista.Add(Llenar(new Iva8(), t));
            else if (t.TasaOCuota == 0.16M) Iva16Lista.Add(Llenar(new Iva16(), t));
        }

        static T Llenar<T>(T i, Traslado t) where T : IvaExento
        {
            i.Impuesto = t.Impuesto; i.TipoFactor = t.TipoFactor; i.TasaOCuota = t.TasaOCuota; i.Base = t.Base; i.Importe = t.Importe;
            return i;
        }
    }

    public class Impuestos
    {
        public Traslados Traslados { get; } = new Traslados();
        public Retenciones Retenciones { get; } = new Retenciones();
    }

    public class Traslados : List<Traslado> { }

    public class Retenciones : List<Retencion> { }

    public class Retencion
    {
        public string Impuesto { get; set; }
        public decimal? Importe { get; set; }
    }

    public class Traslado : Retencion
    {
        public decimal? Base { get; set; }
        public string TipoFactor { get; set; }
        public decimal? TasaOCuota { get; set; }
    }
    #endregion

    #region Documento relacionado
    public class DocumentoRelacionado
    {
        public string Uuid { get; set; }
        public string Serie { get; set; }
        public string Folio { get; set; }
        public string Moneda { get; set; }
        public decimal? TipoCambio { get; set; }
        public int? NumParcialidad { get; set; }
        public decimal? ImpSaldoAnt { get; set; }
        public decimal? ImpPagado { get; set; }
        public decimal? ImpSaldoInsoluto { get; set; }
        public string ObjetoImp { get; set; }
        public ImpuestosDocumento Impuestos { get; } = new ImpuestosDocumento();

        public DocumentoRelacionado(XElement e)
        {
            Uuid = e.A("IdDocumento"); Serie = e.A("Serie"); Folio = e.A("Folio"); Moneda = e.A("MonedaDR");
            TipoCambio = e.D("EquivalenciaDR") ?? e.D("TipoCambioDR"); NumParcialidad = e.I("NumParcialidad");
            ImpSaldoAnt = e.D("ImpSaldoAnt"); ImpPagado = e.D("ImpPagado"); ImpSaldoInsoluto = e.D("ImpSaldoInsoluto"); ObjetoImp = e.A("ObjetoImpDR");
            XElement i = e.H("ImpuestosDR");
            foreach (XElement r in i.H("RetencionesDR").Hs("RetencionDR"))
                Impuestos.Retenciones.Add(Leer(new ImpuestoDocumento(), r));
            foreach (XElement t in i.H("TrasladosDR").Hs("TrasladoDR"))
                Impuestos.Traslados.Add(Leer(new TrasladoDocumento(), t));
        }

        static T Leer<T>(T i, XElement e) where T : ImpuestoDocumento
        {
            i.Base = e.D("BaseDR"); i.Impuesto = e.A("ImpuestoDR"); i.TipoFactor = e.A("TipoFactorDR"); i.TasaOCuota = e.D("TasaOCuotaDR"); i.Importe = e.D("ImporteDR");
            return i;
        }
    }

    public class ImpuestosDocumento
    {
        public TrasladosDocumento Traslados { get; } = new TrasladosDocumento();
        public RetencionesDocumento Retenciones { get; } = new RetencionesDocumento();
    }

    public class TrasladosDocumento : List<TrasladoDocumento> { }

    public class RetencionesDocumento : List<ImpuestoDocumento> { }

    // Impuesto de un documento relacionado (retención; TrasladoDocumento para los trasladados).
    public class ImpuestoDocumento
    {
        public decimal? Base { get; set; }
        public string Impuesto { get; set; }
        public string TipoFactor { get; set; }
        public decimal? TasaOCuota { get; set; }
        public decimal? Importe { get; set; }
    }

    public class TrasladoDocumento : ImpuestoDocumento { }
    #endregion
}
