namespace DescargarCFDI.Candidates
{
    /// <summary>
    /// Sección de la configuración del sistema (nodo hijo de <see cref="Ralmero.Classes.DatabaseSystemClass"/>).
    /// </summary>
    internal sealed class ConnectionClientCandidate : Ralmero.Items.SchemaIndexerItem
    {
    }
}
