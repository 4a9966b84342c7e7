namespace Ralmero.DescargarCfdi.Data.Download
{
    public enum StatusDownload
    {
        NoDefinido = 0,
        Error = 1,
        Downloaded = 2,
        PreviouslyDownloaded = 3,
        NotApplicable = 4,
    }

    // Resultado de leer los datos de un renglón descargado.
    public enum StatusLogger
    {
        NoDefinido = 0,
        Completo = 1,
        Error = 2,
    }
}
