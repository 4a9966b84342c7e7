using System.Reflection;
using DescargarCFDI.Managers;
using DescargarCFDI.Objects;
using DescargarCFDI.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Document;
using Ralmero.Authentication;
using Ralmero.Common;
using Ralmero.DescargarCfdi;
using Ralmero.Properties;
using Ralmero.Serialization;
using Xunit;
using Nomina = DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
using Retenciones = DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Data;

namespace DescargarCFDI.Tests
{
    public class CfdiRulesTests
    {
        private static AttributeAdapter Recibo(decimal? isrRetenido, decimal? subsidioAlEmpleo, decimal? subsidioCausado)
        {
            var recibo = new AttributeAdapter();
            typeof(AttributeAdapter).GetProperty("IsrRetenido").SetValue(recibo, isrRetenido);
            typeof(AttributeAdapter).GetProperty("SubsidioAlEmpleo").SetValue(recibo, subsidioAlEmpleo);
            typeof(AttributeAdapter).GetProperty("SubsidioCausado").SetValue(recibo, subsidioCausado);
            return recibo;
        }

        [Fact]
        public void NominaSummary_SumsTheReceiptsAndTakesTheSubsidyByRetention()
        {
            var conRetencion = new RecordContainerObject();
            conRetencion.Detalles.Add(Recibo(100m, 10m, 1m));
            conRetencion.Detalles.Add(Recibo(null, 5m, 2m));
            conRetencion.Totalizar();

            Assert.Equal(2, conRetencion.NumeroRecibos);
            Assert.Equal(100m, conRetencion.RetencionIsr);
            Assert.Equal(15m, conRetencion.SubsidioAlEmpleo);

            var sinRetencion = new RecordContainerObject();
            sinRetencion.Detalles.Add(Recibo(null, 10m, 7m));
            sinRetencion.Totalizar();

            Assert.Null(sinRetencion.RetencionIsr);
            Assert.Equal(7m, sinRetencion.SubsidioAlEmpleo);
        }

        private static object Call(string method, params object[] args)
        {
            return typeof(PrinterExpressionProperty).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(new PrinterExpressionProperty(), args);
        }

        [Fact]
        public void SatStatusQuery_MapsTheSatTextsAndBuildsTheValidationUrl()
        {
            Assert.Equal(StatusCancelacion.NoCancelable, Call("ToStatusCancelacion", "No cancelable"));
            Assert.Equal(StatusCancelacion.CancelableSinAceptacion, Call("ToStatusCancelacion", "Cancelable sin aceptación"));
            Assert.Equal(StatusProcesoCancelacion.PlazoVencido, Call("ToStatusProcesoCancelacion", "Plazo vencido"));
            Assert.Equal(
                "https://consultaqr.facturaelectronica.sat.gob.mx/ConsultaCFDIService.svc?re=EKU9003173C9&rr=XAXX010101000&tt=1210.00&id=6F1E2D3C",
                Call("RestartDescriptor", "EKU9003173C9", "XAXX010101000", "6F1E2D3C", 1210.00m));
        }
    
        private const string Emisor = "<cfdi:Emisor Rfc=\"EKU9003173C9\" Nombre=\"ESCUELA KEMPER URGATE\" RegimenFiscal=\"601\"/>";

        private const string Nomina12 =
            "<cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/4\" xmlns:nomina12=\"http://www.sat.gob.mx/nomina12\" Version=\"4.0\" SubTotal=\"1000\" Descuento=\"100\" Total=\"900\" TipoDeComprobante=\"N\">" + Emisor +
            "<cfdi:Complemento><nomina12:Nomina Version=\"1.2\" TipoNomina=\"O\"><nomina12:Receptor TipoRegimen=\"02\" NumEmpleado=\"7\"/>" +
            "<nomina12:Percepciones><nomina12:Percepcion TipoPercepcion=\"001\" Clave=\"001\" Concepto=\"Sueldo\" ImporteGravado=\"1000\" ImporteExento=\"0\"/>" +
            "<nomina12:Percepcion TipoPercepcion=\"038\" Clave=\"P99\" Concepto=\"Bono\" ImporteGravado=\"0\" ImporteExento=\"0\"/></nomina12:Percepciones>" +
            "<nomina12:Deducciones><nomina12:Deduccion TipoDeduccion=\"002\" Clave=\"002\" Concepto=\"ISR\" Importe=\"100\"/></nomina12:Deducciones>" +
            "<nomina12:OtrosPagos><nomina12:OtroPago TipoOtroPago=\"002\" Clave=\"002\" Concepto=\"Subsidio\" Importe=\"0\"/></nomina12:OtrosPagos>" +
            "</nomina12:Nomina></cfdi:Complemento></cfdi:Comprobante>";

        [Fact]
        public void NominaAndRetentionRows_TakeTheSatDescriptionsAndKeepTheKeyOfAnUnknownOne()
        {
            ElectronicDocument cfdi = ElectronicDocument.LoadFromString(Nomina12);
            Nomina.Data nomina = cfdi.Emision.Complemento.Buscar<Nomina.Data>();
            var recibo = new IndexerTokenWrapper(cfdi, nomina);

            IdentifierObjectAuth percepcion = new IdentifierObjectAuth().CargarPercepcion(1, recibo, nomina.Percepciones[0]);
            Assert.Equal("Sueldos (Incluye ingresos señalados en la fracción I del artículo 94 de LISR)", percepcion.RegimenEmpleadoDescripcion);
            Assert.Equal("Sueldos, Salarios  Rayas y Jornales", percepcion.SatDescripcion);
            Assert.Equal("ISR", new IdentifierObjectAuth().CargarDeduccion(1, recibo, nomina.Deducciones[0]).SatDescripcion);
            Assert.Equal("Subsidio para el empleo (efectivamente entregado al trabajador).", new IdentifierObjectAuth().CargarOtroPago(1, recibo, nomina.OtrosPagos[0]).SatDescripcion);
            Assert.Equal("P99", new IdentifierObjectAuth().CargarPercepcion(2, recibo, nomina.Percepciones[1]).SatDescripcion);

            var constancia = new ParameterAdvisorSerializer(new Retenciones.Constancia { Files = new Retenciones.Files { Impuesto = new Retenciones.Impuestos { Isr = new Retenciones.ImpuestoRetenido { TipoPago = "03" } } } });
            Assert.Equal("Pago definitivo ISR", constancia.IsrTipoPagoDescripcion);

            var leida = new ParameterAdvisorSerializer(new Retenciones.Constancia { Files = new Retenciones.Files { Metadata = new Retenciones.Metadata { ClaveRetenc = "14", DescripcClaveRetenc = "Dividendos", Cfdi = new Retenciones.CfdiMetadata() }, Datos = new Retenciones.Datos() } });
            Assert.True(leida.SetSchema());
            Assert.Equal("14", leida.ClaveRetencion);
        }

        private static string Factura(string total) =>
            "<cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/4\" Version=\"4.0\" SubTotal=\"1000.00\" Descuento=\"100.00\" Total=\"" + total + "\" TipoDeComprobante=\"I\">" + Emisor +
            "<cfdi:Conceptos><cfdi:Concepto Cantidad=\"1\" Descripcion=\"Servicio\" ValorUnitario=\"1000.00\" Importe=\"1000.00\" Descuento=\"100.00\" ObjetoImp=\"02\"><cfdi:Impuestos>" +
            "<cfdi:Traslados><cfdi:Traslado Base=\"900.00\" Impuesto=\"002\" TipoFactor=\"Tasa\" TasaOCuota=\"0.160000\" Importe=\"144.00\"/></cfdi:Traslados>" +
            "<cfdi:Retenciones><cfdi:Retencion Base=\"900.00\" Impuesto=\"001\" TipoFactor=\"Tasa\" TasaOCuota=\"0.100000\" Importe=\"90.00\"/></cfdi:Retenciones>" +
            "</cfdi:Impuestos></cfdi:Concepto></cfdi:Conceptos>" +
            "<cfdi:Impuestos TotalImpuestosTrasladados=\"144.00\" TotalImpuestosRetenidos=\"90.00\">" +
            "<cfdi:Retenciones><cfdi:Retencion Impuesto=\"001\" Importe=\"90.00\"/></cfdi:Retenciones>" +
            "<cfdi:Traslados><cfdi:Traslado Base=\"900.00\" Impuesto=\"002\" TipoFactor=\"Tasa\" TasaOCuota=\"0.160000\" Importe=\"144.00\"/></cfdi:Traslados>" +
            "</cfdi:Impuestos></cfdi:Comprobante>";

        [Fact]
        public void TotalsCheck_GivesNullWhenLinesTaxesAndTotalAgreeAndTheDifferenceOtherwise()
        {
            Assert.Null(WrapperStatus.DiferenciaTotal(ElectronicDocument.LoadFromString(Factura("954.00")).Emision));
            Assert.Equal(-46.00m, WrapperStatus.DiferenciaTotal(ElectronicDocument.LoadFromString(Factura("1000.00")).Emision));
        }
    }
}
