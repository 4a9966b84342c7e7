using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Support;
using Tfd = DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital;
using Locales = DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales;

namespace DorraTix.ElectronicDocumentLibrary.Document
{
    // Documento electrónico (CFDI 3.3/4.0) leído de su XML.
    public class ElectronicDocument
    {
        // Datos del comprobante emitido.
        public Data Emision { get; }

        ElectronicDocument(Data emision) => Emision = emision;

        public static ElectronicDocument LoadFromString(string xml) => Load(XDocument.Parse(xml));

        static ElectronicDocument Load(XDocument xml)
        {
            if (xml.Root == null || xml.Root.Name.LocalName != "Comprobante")
                throw new InvalidDataException("El XML no es un CFDI: falta el nodo Comprobante.");
            return new ElectronicDocument(new Data(xml.Root));
        }
    }

    public class Data
    {
        #region Propiedades
        public Comprobante Comprobante { get; }
        public Conceptos Conceptos { get; } = new Conceptos();
        public Conceptos Detalles => Conceptos;
        public Impuestos Impuestos { get; }
        public ComplementoList Complemento { get; } = new ComplementoList();
        public Tfd.Data Tfd => Complemento.Buscar<Tfd.Data>();
        public Locales.Data ImpuestosLocales => Complemento.Buscar<Locales.Data>();
        public decimal? SubTotal => Comprobante.SubTotal;
        public decimal? Total => Comprobante.Total;
        public string EmisorRegimenFiscal => Comprobante.Emisor.RegimenFiscal;
        public string EmisorDescripcionRegimenFiscal => RegimenFiscal(EmisorRegimenFiscal);
        public string ReceptorDomicilioFiscal => Comprobante.Receptor.DomicilioFiscalReceptor;
        public string ReceptorRegimenFiscal => Comprobante.Receptor.RegimenFiscalReceptor;
        public string ReceptorDescripcionRegimenFiscal => RegimenFiscal(ReceptorRegimenFiscal);
        #endregion

        // Catálogo c_RegimenFiscal del SAT (clave → descripción).
        static readonly Dictionary<string, string> s_Regimen = new Dictionary<string, string>
        {
            ["601"] = "General de Ley Personas Morales", ["603"] = "Personas Morales con Fines no Lucrativos",
            ["605"] = "Sueldos y Salarios e Ingresos Asimilados a Salarios", ["606"] = "Arrendamiento",
            ["607"] = "Régimen de Enajenación o Adquisición de Bienes", ["608"] = "Demás ingresos",
            ["610"] = "Residentes en el Extranjero sin Establecimiento Permanente en México",
            ["611"] = "Ingresos por Dividendos (socios y accionistas)",
            ["612"] = "Personas Físicas con Actividades Empresariales y Profesionales", ["614"] = "Ingresos por intereses",
            ["615"] = "Régimen de los ingresos por obtención de premios", ["616"] = "Sin obligaciones fiscales",
            ["620"] = "Sociedades Cooperativas de Producción que optan por diferir sus ingresos",
            ["621"] = "Incorporación Fiscal", ["622"] = "Actividades Agrícolas, Ganaderas, Silvícolas y Pesqueras",
            ["623"] = "Opcional para Grupos de Sociedades", ["624"] = "Coordinados",
            ["625"] = "Régimen de las Actividades Empresariales con ingresos a través de Plataformas Tecnológicas",
            ["626"] = "Régimen Simplificado de Confianza",
        };

        static string RegimenFiscal(string clave) =>
            clave != null && s_Regimen.TryGetValue(clave, out string d) ? d : null;

        public Data(XElement comprobante)
        {
            Comprobante = new Comprobante(comprobante);
            foreach (XElement c in comprobante.H("Conceptos").Hs("Concepto"))
                Conceptos.Add(new Concepto(c));
            Impuestos = new Impuestos(comprobante.H("Impuestos"));
            foreach (XElement c in comprobante.Hs("Complemento").SelectMany(x => x.Elements()))
                Complemento.Add(ComplementoNodo.Crear(c));
        }
    }

    // Atributos del nodo cfdi:Comprobante.
    public class Comprobante
    {
        public string Version { get; set; }
        public string Serie { get; set; }
        public string Folio { get; set; }
        public DateTime? Fecha { get; set; }
        public string FormaPago { get; set; }
        public string MetodoPago { get; set; }
        public string CondicionesDePago { get; set; }
        public string Moneda { get; set; }
        public decimal? TipoCambio { get; set; }
        public decimal? SubTotal { get; set; }
        public decimal? Descuento { get; set; }
        public decimal? Total { get; set; }
        public string TipoDeComprobante { get; set; }
        public string Exportacion { get; set; }
        public string LugarExpedicion { get; set; }
        public Certificado Certificado { get; set; }
        public Emisor Emisor { get; set; }
        public Receptor Receptor { get; set; }

        public Comprobante(XElement e)
        {
            Version = e.A("Version"); Serie = e.A("Serie"); Folio = e.A("Folio"); Fecha = e.F("Fecha");
            FormaPago = e.A("FormaPago"); MetodoPago = e.A("MetodoPago"); CondicionesDePago = e.A("CondicionesDePago");
            Moneda = e.A("Moneda"); TipoCambio = e.D("TipoCambio"); SubTotal = e.D("SubTotal"); Descuento = e.D("Descuento");
            Total = e.D("Total"); TipoDeComprobante = e.A("TipoDeComprobante"); Exportacion = e.A("Exportacion");
            LugarExpedicion = e.A("LugarExpedicion");
            Certificado = new Certificado { NoCertificado = e.A("NoCertificado"), ComprobanteCertificado = e.A("Certificado"), Sello = e.A("Sello") };
            XElement m = e.H("Emisor"), r = e.H("Receptor");
            Emisor = new Emisor { Rfc = m.A("Rfc"), Nombre = m.A("Nombre"), RegimenFiscal = m.A("RegimenFiscal") };
            Receptor = new Receptor
            {
                Rfc = r.A("Rfc"), Nombre = r.A("Nombre"), DomicilioFiscalReceptor = r.A("DomicilioFiscalReceptor"),
                RegimenFiscalReceptor = r.A("RegimenFiscalReceptor"), UsoCFDI = r.A("UsoCFDI")
            };
        }
    }

    public class Certificado
    {
        public string NoCertificado { get; set; }
        public string ComprobanteCertificado { get; set; }
        public string Sello { get; set; }
    }

    public class Emisor
    {
        public string Rfc { get; set; }
        public string Nombre { get; set; }
        public string RegimenFiscal { get; set; }
    }

    public class Receptor
    {
        public string Rfc { get; set; }
        public string Nombre { get; set; }
        public string DomicilioFiscalReceptor { get; set; }
        public string RegimenFiscalReceptor { get; set; }
        public string UsoCFDI { get; set; }
    }
}
