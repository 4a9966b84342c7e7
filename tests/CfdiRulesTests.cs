using System.Reflection;
using DescargarCFDI.Managers;
using DescargarCFDI.Objects;
using Ralmero.DescargarCfdi;
using Ralmero.Properties;
using Xunit;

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
            conRetencion.InitUtils();

            Assert.Equal(2, conRetencion.NumeroRecibos);
            Assert.Equal(100m, conRetencion.RetencionIsr);
            Assert.Equal(15m, conRetencion.SubsidioAlEmpleo);

            var sinRetencion = new RecordContainerObject();
            sinRetencion.Detalles.Add(Recibo(null, 10m, 7m));
            sinRetencion.InitUtils();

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
            Assert.Equal(StatusCancelacion.NoCancelable, Call("SortDescriptor", "No cancelable"));
            Assert.Equal(StatusCancelacion.CancelableSinAceptacion, Call("SortDescriptor", "Cancelable sin aceptación"));
            Assert.Equal(StatusProcesoCancelacion.PlazoVencido, Call("FlushDescriptor", "Plazo vencido"));
            Assert.Equal(
                "https://consultaqr.facturaelectronica.sat.gob.mx/ConsultaCFDIService.svc?re=EKU9003173C9&rr=XAXX010101000&tt=1210.00&id=6F1E2D3C",
                Call("RestartDescriptor", "EKU9003173C9", "XAXX010101000", "6F1E2D3C", 1210.00m));
        }
    }
}
