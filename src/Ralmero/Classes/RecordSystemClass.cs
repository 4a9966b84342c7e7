namespace Ralmero.Classes
{
    // Registro por omisión de un ParserObjectObject creado desde un CustomerCreatorMessage.
    internal sealed class RecordSystemClass
    {
        internal static RecordSystemClass CreateObject() => new RecordSystemClass();
    }
}
