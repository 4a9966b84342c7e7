// Tipo que el llamador sólo nombra (campo, parámetro o resultado); ningún cuerpo usa miembros suyos.
namespace DescargarCFDI.Wrappers { internal sealed partial class StateTokenWrapper { internal enum DeviceCap { } } }
