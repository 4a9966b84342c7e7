namespace DescargarCFDI.Items
{
    internal sealed partial class IssuerSchemaItem
    {
        internal sealed class AttrImporter
        {
        }
    }
}
