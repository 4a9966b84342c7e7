using System.Globalization;
using DescargarCFDI.Specifications;

namespace Ralmero.Stubs
{
    // Configuración en curso que StrategyManagerStub entrega a la importación y a las acciones sobre un CFDI.
    internal static class GlobalContext
    {
        internal static Setting CurrentSetting { get; } = new Setting();

        // Empaquetador y procesador del PAC elegidos por el usuario.
        internal static string CurrentPackerAttr { get; set; }

        internal static string CurrentPacProcessor { get; set; }

        internal sealed class Setting
        {
            internal CultureInfo LocalizationInfo { get; set; } = CultureInfo.CurrentCulture;
        }
    }

    // Textos de la importación de CFDI.
    internal static class InstrumentListener
    {
        internal static class EventMemento
        {
            internal const string ResolverScheduler = "Los archivos elegidos deben existir y ser XML de CFDI.";
        }
    }

    internal static class NotificationListener
    {
        internal static class EventQueue
        {
            internal const string ProcessPrintReportCatalog = nameof(ProcessPrintReportCatalog);
        }

        // Solicitud de importación que se anota en la bitácora.
        internal sealed class StatusRequest
        {
            internal ManagerClientSpec Spec { get; private set; }

            internal static StatusRequest Filter(ManagerClientSpec spec) => new StatusRequest { Spec = spec };

            public override string ToString() => string.Join(", ", Spec.FilesToAdd);
        }
    }

    // Nombres que usan la importación y la base de datos local.
    internal static class Classtag
    {
        // Tabla de los CFDI importados.
        internal const string DefinitionSetter = "Cfdi";

        // Se ejecuta tras importar para que SQLite ajuste sus índices.
        internal const string RepositoryAdvisor = "PRAGMA optimize";
    }

    // Origen de los datos de una acción sobre un CFDI.
    internal enum WriterAdvisor { DatabaseMapper }

    internal static class GodMode
    {
        internal enum PerformerIdentifierConstant { DevelopmentMockConstant }
    }

    internal enum FormAction { Send, SaveAs }

    internal enum MenuOptions { SendMail }

    // Resultado de una acción sobre un CFDI: si se hizo y si falló.
    internal sealed class ValidationResult
    {
        internal bool ReponseAttr { get; set; }

        internal bool Fail { get; set; }
    }

    // Registro que se quiere borrar: identificador y tipo de documento.
    internal sealed class FirmattributeShapeSerializer
    {
        internal string Id { get; private set; }

        internal string DocumentType { get; private set; }

        internal void Accesosolicitud(string id) => Id = id;

        internal void TokentypeProcess(string type) => DocumentType = type;
    }
}
