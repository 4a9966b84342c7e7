// Tipo que el llamador sólo nombra (campo, parámetro o resultado); ningún cuerpo usa miembros suyos.
namespace DescargarCFDI.Polices
{
    internal sealed class DocGridValues { }
    internal sealed class PredicateInstanceStructBuilder { }
    internal sealed class RecognizerState { }
}
