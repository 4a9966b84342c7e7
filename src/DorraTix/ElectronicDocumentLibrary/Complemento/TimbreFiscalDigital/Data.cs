using System;
using System.Xml.Linq;
using DorraTix.ElectronicDocumentLibrary.Support;

namespace DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital
{
    // Complemento tfd:TimbreFiscalDigital (1.0/1.1): datos del timbrado del PAC.
    public class Data
    {
        public string Version { get; set; }
        public string Uuid { get; set; }
        public DateTime? FechaTimbrado { get; set; }
        public string RfcProvCertif { get; set; }
        public string Leyenda { get; set; }
        public string SelloCFD { get; set; }
        public string NoCertificadoSAT { get; set; }
        public string SelloSAT { get; set; }

        public Data(XElement e)
        {
            Version = e.A("Version"); Uuid = e.A("UUID"); FechaTimbrado = e.F("FechaTimbrado"); RfcProvCertif = e.A("RfcProvCertif");
            Leyenda = e.A("Leyenda"); SelloCFD = e.A("SelloCFD"); NoCertificadoSAT = e.A("NoCertificadoSAT"); SelloSAT = e.A("SelloSAT");
        }
    }
}
