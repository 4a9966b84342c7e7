// Tipo que el llamador sólo nombra (campo, parámetro o resultado); ningún cuerpo usa miembros suyos.
namespace Ralmero.States { internal sealed class ProductBroadcasterState { } }
