// Tipo que el llamador sólo nombra (campo, parámetro o resultado); ningún cuerpo usa miembros suyos.
namespace DescargarCFDI.Managers { internal sealed class PublisherDefinition { } }
