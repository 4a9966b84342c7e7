/*
 * Exposes two read-write strings, EmisorRegimenFiscal and EmisorDescripcionRegimenFiscal.
 */
namespace DescargarCFDI.Consumers
{
    internal interface InvocationBridgeConsumer
    {
        string EmisorRegimenFiscal { get; set; }
        string EmisorDescripcionRegimenFiscal { get; set; }
    }
}
