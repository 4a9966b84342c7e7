// Base común de TestsBroadcasterListener y AdapterRepositoryModel; ninguno usa miembros suyos.
namespace DescargarCFDI.Serialization { internal abstract class AdapterPropertySerializer { } }
