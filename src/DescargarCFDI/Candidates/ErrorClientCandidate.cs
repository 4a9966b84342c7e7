using System.Xml.Linq;
using DorraTix.ElectronicDocumentLibrary.Support;

namespace DescargarCFDI.Candidates
{
    /// <summary>
    /// Tipo de proceso en el que se produjo el error.
    /// </summary>
    internal enum ValProcessType { File, Cfdi33, Program }

    /// <summary>
    /// Atributos del comprobante que se consultan en el XML del error.
    /// </summary>
    internal enum FieldXml { TipoDeComprobante }

    /// <summary>
    /// Error de un proceso (archivo, CFDI o programa) que los cargadores de complementos entregan a quien los llama.
    /// </summary>
    internal sealed class ErrorClientCandidate
    {
        internal ValProcessType TipoProceso { get; set; }

        // Nodo raíz (Comprobante) del CFDI que causó el error.
        internal XElement CfdiXml { get; set; }
    }

    internal static class FieldXmlExtension
    {
        // Valor del atributo del comprobante (por nombre local, sin importar la versión).
        internal static string InfoField(this XElement cfdi, FieldXml campo) => cfdi.A(campo.ToString());
    }
}
