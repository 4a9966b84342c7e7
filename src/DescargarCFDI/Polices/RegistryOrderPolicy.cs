// Sólo se nombra (parámetro de AnnotationSchemaConsumer.AwakeStatus); ningún llamador usa miembros suyos.
namespace DescargarCFDI.Polices { internal sealed class RegistryOrderPolicy { } }
