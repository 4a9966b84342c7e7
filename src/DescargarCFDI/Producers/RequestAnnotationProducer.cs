using System;

namespace DescargarCFDI.Producers
{
    /// <summary>
    /// Avisos del proceso de descarga de CFDI de ingreso hacia la forma que lo inicia.
    /// </summary>
    internal sealed class RequestAnnotationProducer
    {
        internal EventHandler EventCfdIngreso { get; set; }
        internal EventHandler CancelCfdIngreso { get; set; }
        internal EventHandler StartCfdIngreso { get; set; }
    }
}
