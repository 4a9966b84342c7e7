namespace Ralmero.Items
{
    /// <summary>Renglón de la DIOT 2025 (<see cref="Ralmero.DescargarCfdi.Data.Diot.Diot2025.Cfdi.IndexerItems"/>).</summary>
    internal sealed class AuthenticationIndexerItem
    {
    }
}
