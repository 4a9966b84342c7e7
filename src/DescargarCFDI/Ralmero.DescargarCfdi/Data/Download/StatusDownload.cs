namespace Ralmero.DescargarCfdi.Data.Download
{
    public enum StatusDownload
    {
        Error = 1,
        Downloaded = 2,
        PreviouslyDownloaded = 3,
        NotApplicable = 4,
    }
}
