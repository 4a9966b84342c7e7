namespace DorraTix.ElectronicDocumentLibrary.Document.CfdiBeans
{
    // Impuestos trasladados de un pago agrupados por impuesto y tasa (IVA exento, 0%, 8%, 16% e IEPS).
    public class IvaExento
    {
        public string Impuesto { get; set; }
        public string TipoFactor { get; set; }
        public decimal? Base { get; set; }
        public decimal? TasaOCuota { get; set; }
        public decimal? Importe { get; set; }
    }

    public class Iva0 : IvaExento { }

    public class Iva8 : IvaExento { }

    public class Iva16 : IvaExento { }

    public class Ieps : IvaExento
    {
        // Cuota fija del IEPS cuando el TipoFactor es "Cuota".
        public decimal? IepsCuota { get; set; }
    }
}
