using DorraTix.ElectronicDocumentLibrary.Document;
using System.Linq;
using Cfdi = DorraTix.ElectronicDocumentLibrary;

namespace Ralmero.Common
{
    internal static class WrapperStatus
    {
        internal static decimal? DiferenciaTotal(Data a)
        {
            decimal descuento = a.Detalles!.Sum(o => o.Descuento ?? 0);
            decimal subTotal = a.Detalles!.Sum(o => o.Importe ?? 0);
            decimal baseTotal = subTotal - descuento;
            decimal trasladosIva = a.Detalles!.Sum(o => o.Impuestos!.Traslados!.Where(p => p.Impuesto == Cfdi.Enums.Impuesto.IVA).Sum(q => q.Importe ?? 0));
            decimal trasladosIeps = a.Detalles!.Sum(o => o.Impuestos!.Traslados!.Where(p => p.Impuesto == Cfdi.Enums.Impuesto.IEPS).Sum(q => q.Importe ?? 0));
            decimal retencionesIsr = a.Detalles!.Sum(o => o.Impuestos!.Retenciones!.Where(p => p.Impuesto == Cfdi.Enums.Impuesto.ISR).Sum(q => q.Importe ?? 0));
            decimal retencionesIva = a.Detalles!.Sum(o => o.Impuestos!.Retenciones!.Where(p => p.Impuesto == Cfdi.Enums.Impuesto.IVA).Sum(q => q.Importe ?? 0));
            decimal total = baseTotal + a.Impuestos!.TotalImpuestosTrasladados!.GetValueOrDefault() - a.Impuestos!.TotalImpuestosRetenidos.GetValueOrDefault();

            if (subTotal != a.SubTotal.GetValueOrDefault() || trasladosIva + trasladosIeps != a.Impuestos!.TotalImpuestosTrasladados.GetValueOrDefault() ||
              retencionesIsr + retencionesIva != a.Impuestos!.TotalImpuestosRetenidos.GetValueOrDefault() || total != a.Total.GetValueOrDefault())
                return total - a.Total;

            return null;
        }
    }
}
