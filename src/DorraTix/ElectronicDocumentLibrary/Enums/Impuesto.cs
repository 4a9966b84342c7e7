namespace DorraTix.ElectronicDocumentLibrary.Enums
{
    // Claves del catálogo c_Impuesto del SAT que guardan Traslado.Impuesto y Retencion.Impuesto.
    public static class Impuesto
    {
        public const string ISR = "001";
        public const string IVA = "002";
        public const string IEPS = "003";
    }
}
