namespace DorraTix.ElectronicDocument
{
    // Funciones generales del documento electrónico.
    public static class ElectronicDocument { }
}

namespace DorraTix.ElectronicDocument.Printer
{
    // Impresión de la representación del documento.
    public class Printer { }

    // Tipo de documento que se imprime.
    public enum DocumentType { }

    // Opciones de impresión.
    public class Options { }
}
