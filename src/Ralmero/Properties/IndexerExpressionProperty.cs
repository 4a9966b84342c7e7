// Sólo se nombra (parámetros de estado por UUID de WrapperIterator); ningún llamador usa miembros suyos.
namespace Ralmero.Properties { internal sealed class IndexerExpressionProperty { } }
