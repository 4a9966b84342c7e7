// Tipo que el llamador sólo nombra (campo, parámetro o resultado); ningún cuerpo usa miembros suyos.
namespace Ralmero.Serialization { internal sealed class ConfigurationAdvisorSerializer { } }
