using DorraTix.ElectronicDocumentLibrary.Document;
using Xunit;

namespace DescargarCFDI.Tests
{
    public class CfdiTests
    {
        private const string Cfdi40 =
            "<cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/4\" xmlns:tfd=\"http://www.sat.gob.mx/TimbreFiscalDigital\" xmlns:implocal=\"http://www.sat.gob.mx/implocal\"" +
            " Version=\"4.0\" Serie=\"A\" Folio=\"17\" Fecha=\"2024-05-02T10:00:00\" SubTotal=\"1000.00\" Total=\"1210.00\" Moneda=\"MXN\" TipoDeComprobante=\"I\" Exportacion=\"01\" LugarExpedicion=\"06000\">" +
            "<cfdi:Emisor Rfc=\"EKU9003173C9\" Nombre=\"ESCUELA KEMPER URGATE\" RegimenFiscal=\"601\"/>" +
            "<cfdi:Receptor Rfc=\"XAXX010101000\" Nombre=\"PUBLICO EN GENERAL\" DomicilioFiscalReceptor=\"06000\" RegimenFiscalReceptor=\"616\" UsoCFDI=\"S01\"/>" +
            "<cfdi:Conceptos><cfdi:Concepto ClaveProdServ=\"84111506\" Cantidad=\"1\" ClaveUnidad=\"ACT\" Descripcion=\"Servicio\" ValorUnitario=\"1000.00\" Importe=\"1000.00\" ObjetoImp=\"02\">" +
            "<cfdi:Impuestos><cfdi:Traslados><cfdi:Traslado Base=\"1000.00\" Impuesto=\"002\" TipoFactor=\"Tasa\" TasaOCuota=\"0.160000\" Importe=\"160.00\"/></cfdi:Traslados></cfdi:Impuestos>" +
            "</cfdi:Concepto></cfdi:Conceptos>" +
            "<cfdi:Impuestos TotalImpuestosTrasladados=\"160.00\"><cfdi:Traslados><cfdi:Traslado Base=\"1000.00\" Impuesto=\"002\" TipoFactor=\"Tasa\" TasaOCuota=\"0.160000\" Importe=\"160.00\"/></cfdi:Traslados></cfdi:Impuestos>" +
            "<cfdi:Complemento>" +
            "<implocal:ImpuestosLocales version=\"1.0\" TotaldeRetenciones=\"0.00\" TotaldeTraslados=\"50.00\"><implocal:TrasladosLocales ImpLocTrasladado=\"ISH\" TasadeTraslado=\"5.00\" Importe=\"50.00\"/></implocal:ImpuestosLocales>" +
            "<tfd:TimbreFiscalDigital Version=\"1.1\" UUID=\"6F1E2D3C-4B5A-4978-8695-A4B3C2D1E0F9\" FechaTimbrado=\"2024-05-02T10:01:00\" RfcProvCertif=\"SAT970701NN3\" NoCertificadoSAT=\"00001000000504465028\"/>" +
            "</cfdi:Complemento></cfdi:Comprobante>";

        [Fact]
        public void LoadFromString_ReadsEmisorReceptorTotalsUuidAndImpuestosLocales()
        {
            Data cfdi = ElectronicDocument.LoadFromString(Cfdi40).Emision;

            Assert.Equal("EKU9003173C9", cfdi.Comprobante.Emisor.Rfc);
            Assert.Equal("XAXX010101000", cfdi.Comprobante.Receptor.Rfc);
            Assert.Equal(1000.00m, cfdi.SubTotal);
            Assert.Equal(1210.00m, cfdi.Total);
            Assert.Equal("6F1E2D3C-4B5A-4978-8695-A4B3C2D1E0F9", cfdi.Tfd.Uuid);
            Assert.Equal(50.00m, cfdi.ImpuestosLocales.TotaldeTraslados);
            Assert.Equal("ISH", cfdi.ImpuestosLocales.Traslados[0].Impuesto);
        }
    }
}
