namespace DescargarCFDI.Collections
{
    /// <summary>
    /// Parametro de solicitud; su tipo de artefacto se convierte a texto en DatabaseInstanceList.
    /// </summary>
    internal sealed class RequestParam
    {
        internal enum VersionControlArtifactType { }
    }
}
