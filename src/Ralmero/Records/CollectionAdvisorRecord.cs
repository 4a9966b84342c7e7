// Tipo que el llamador sólo nombra (campo, parámetro o resultado); ningún cuerpo usa miembros suyos.
namespace Ralmero.Records { internal sealed class CollectionAdvisorRecord { } }
