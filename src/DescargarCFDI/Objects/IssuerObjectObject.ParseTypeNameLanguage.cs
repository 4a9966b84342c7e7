namespace DescargarCFDI.Objects
{
    partial class IssuerObjectObject
    {
        /// <summary>Sesiones del emisor que la clase crea y entrega (SelectConsumer).</summary>
        internal sealed class ParseTypeNameLanguage { }
    }
}
