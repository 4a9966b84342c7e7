// Tipo que el llamador sólo nombra (campo, parámetro o resultado); ningún cuerpo usa miembros suyos.
namespace Ralmero.Listeners { internal sealed partial class TestsBroadcasterListener { internal enum ProjectFaultSeverity { } } }
