// Sólo se nombra (DispatcherFilterDic.PopDataCreator, Diot2025.Cfdi.Setup); ningún llamador usa miembros suyos.
namespace DescargarCFDI.Structs { internal sealed class ListInitializerStruct { } }
