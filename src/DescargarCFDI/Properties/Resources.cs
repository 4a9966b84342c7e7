namespace DescargarCFDI.Properties
{
    // Textos de los mensajes de las guías de descarga.
    internal static class Resources
    {
        internal const string LabelInformation = "Información";
        internal const string MsgDownloadIsNotEnabled = "La descarga no está habilitada en esta edición. ¿Desea continuar?";
    }
}
