namespace DorraTix.ElectronicDocument.CfdiData
{
    // Acceso a los datos de CFDI de la aplicación.
    public class CfdiData { }

    // Motivo de cancelación del comprobante (catálogo del SAT).
    public enum MotivoCancelacion { }

    // Configuración global de las consultas de RFC y CURP.
    public static class App
    {
        public static class Configuration
        {
            public static class RfcExiste
            {
                // Fuentes que se consultan para saber si un RFC existe.
                public static Extended.RfcExiste.ScrapingSource[] Source { get; set; } = new Extended.RfcExiste.ScrapingSource[0];
                public static bool UseMemoryCache { get; set; }
            }

            public static class Curp
            {
                public static bool UseMemoryCache { get; set; }
            }
        }
    }
}

namespace DorraTix.ElectronicDocument.CfdiData.Extended.RfcExiste
{
    // Fuente de consulta de RFC por lectura del portal.
    public class ScrapingSource { }

    // Resultado de la consulta de existencia de un RFC.
    public class Data { }
}

namespace DorraTix.ElectronicDocument.CfdiData.Extended.Error
{
    // Error de una consulta extendida (RFC, CURP).
    public class Error { }
}

namespace DorraTix.ElectronicDocument.CfdiData.Extended.Curp
{
    // Datos de una CURP consultada.
    public class Data { }
}
