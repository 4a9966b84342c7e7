// Tipos que Diot2025.Cfdi sólo nombra (propiedades y parámetro de Load); ningún cuerpo usa miembros suyos.
namespace Ralmero.Stubs { internal sealed class WorkerUtils { } }
namespace DescargarCFDI.Dispatcher { internal sealed class QueueUtils { } }
namespace DescargarCFDI.Candidates { internal sealed class GlobalClientCandidate { } }
