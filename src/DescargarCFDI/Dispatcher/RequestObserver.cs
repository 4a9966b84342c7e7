// Tipo que el llamador sólo nombra (campo, parámetro o resultado); ningún cuerpo usa miembros suyos.
namespace DescargarCFDI.Dispatcher { internal static class RequestObserver { internal enum RootStatus { } } }
