// Tipo que el llamador sólo nombra (campo, parámetro o resultado); ningún cuerpo usa miembros suyos.
namespace DescargarCFDI.Producers { internal static class SchemaAnnotationProducer { internal enum StandardChannelNameValues { } } }
