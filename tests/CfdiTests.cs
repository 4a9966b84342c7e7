using DescargarCFDI.Structs;
using DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago;
using DorraTix.ElectronicDocumentLibrary.Document;
using Xunit;

namespace DescargarCFDI.Tests
{
    public class CfdiTests
    {
        private const string Pago20 =
            "<cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/4\" xmlns:tfd=\"http://www.sat.gob.mx/TimbreFiscalDigital\" xmlns:pago20=\"http://www.sat.gob.mx/Pagos20\"" +
            " Version=\"4.0\" Serie=\"P\" Folio=\"8\" Fecha=\"2024-06-03T09:00:00\" SubTotal=\"0\" Total=\"0\" Moneda=\"XXX\" TipoDeComprobante=\"P\" Exportacion=\"01\" LugarExpedicion=\"06000\">" +
            "<cfdi:Emisor Rfc=\"EKU9003173C9\" Nombre=\"ESCUELA KEMPER URGATE\" RegimenFiscal=\"601\"/>" +
            "<cfdi:Receptor Rfc=\"URE180429TM6\" Nombre=\"UNIVERSIDAD ROBOTICA ESPAÑOLA\" DomicilioFiscalReceptor=\"65000\" RegimenFiscalReceptor=\"601\" UsoCFDI=\"CP01\"/>" +
            "<cfdi:Conceptos><cfdi:Concepto ClaveProdServ=\"84111506\" Cantidad=\"1\" ClaveUnidad=\"ACT\" Descripcion=\"Pago\" ValorUnitario=\"0\" Importe=\"0\" ObjetoImp=\"01\"/></cfdi:Conceptos>" +
            "<cfdi:Complemento>" +
            "<pago20:Pagos Version=\"2.0\"><pago20:Totales TotalTrasladosBaseIVA16=\"1000.00\" TotalTrasladosImpuestoIVA16=\"160.00\" MontoTotalPagos=\"1160.00\"/>" +
            "<pago20:Pago FechaPago=\"2024-06-01T12:30:00\" FormaDePagoP=\"03\" MonedaP=\"MXN\" TipoCambioP=\"1\" Monto=\"1160.00\" CtaBeneficiario=\"0123456789\">" +
            "<pago20:DoctoRelacionado IdDocumento=\"6F1E2D3C-4B5A-4978-8695-A4B3C2D1E0F9\" Folio=\"17\" MonedaDR=\"MXN\" EquivalenciaDR=\"1\" NumParcialidad=\"1\" ImpSaldoAnt=\"1160.00\" ImpPagado=\"1160.00\" ImpSaldoInsoluto=\"0.00\" ObjetoImpDR=\"02\"/>" +
            "<pago20:ImpuestosP><pago20:TrasladosP><pago20:TrasladoP BaseP=\"1000.00\" ImpuestoP=\"002\" TipoFactorP=\"Tasa\" TasaOCuotaP=\"0.160000\" ImporteP=\"160.00\"/></pago20:TrasladosP></pago20:ImpuestosP>" +
            "</pago20:Pago></pago20:Pagos>" +
            "<tfd:TimbreFiscalDigital Version=\"1.1\" UUID=\"0A1B2C3D-4E5F-4A6B-8C7D-9E0F1A2B3C4D\" FechaTimbrado=\"2024-06-03T09:01:00\" RfcProvCertif=\"SAT970701NN3\" NoCertificadoSAT=\"00001000000504465028\"/>" +
            "</cfdi:Complemento></cfdi:Comprobante>";

        [Fact]
        public void PaymentCfdi_IsReadIntoThePaymentRowsOfTheProject()
        {
            Data cfdi = ElectronicDocument.LoadFromString(Pago20).Emision;
            Assert.Equal("EKU9003173C9", cfdi.Comprobante.Emisor.Rfc);
            Assert.Equal("URE180429TM6", cfdi.Comprobante.Receptor.Rfc);
            Assert.Equal(0m, cfdi.Total);
            Assert.Equal("0A1B2C3D-4E5F-4A6B-8C7D-9E0F1A2B3C4D", cfdi.Tfd.Uuid);

            Pagos pagos = cfdi.Complemento.Buscar<Pagos>();
            Assert.Equal(1160.00m, pagos.Totales.MontoTotalPagos);

            var fila = new IteratorInstanceStructBuilder();
            Assert.True(fila.ReadTest(1, pagos[0], out _));
            Assert.Equal(0, fila.PagoNumero);
            Assert.Equal("03", fila.PagoFormaPago);
            Assert.Equal("0123456789", fila.PagoCuentaBeneficiario);
            Assert.Equal(1000.00m, fila.PagoIva16Base);
            Assert.Equal(160.00m, fila.PagoIva16Importe);
            Assert.Equal(1000.00m, fila.TotalTrasladosBaseIva16);
            Assert.Equal(160.00m, fila.TotalTrasladosImpuestoIva16);

            Assert.True(fila.ListTest(pagos[0].DocumentosRelacionados[0], 1, out _));
            Assert.Equal("6F1E2D3C-4B5A-4978-8695-A4B3C2D1E0F9", fila.DocumentoIdentificador);
            Assert.Equal(0.00m, fila.DocumentoSaldoInsoluto);
            Assert.Equal("Sí objeto de impuesto.", fila.DocumentoObjetoImpuestosDescripcion);
        }
    }
}
