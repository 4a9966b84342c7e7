namespace Ralmero.Records
{
    /// <summary>
    /// Parametros de la forma de mensajes de descarga (DownloadCFDIMessageForm).
    /// </summary>
    internal sealed class ParamsFacade { }
}
