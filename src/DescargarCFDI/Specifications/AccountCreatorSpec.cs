namespace DescargarCFDI.Specifications
{
    internal sealed class AccountCreatorSpec
    {
    }
}
