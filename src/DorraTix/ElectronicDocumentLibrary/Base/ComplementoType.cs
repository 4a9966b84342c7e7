using System.Collections.Concurrent;

namespace DorraTix.ElectronicDocumentLibrary.Base
{
    // Tipo de complemento del comprobante, identificado por el nombre local de su nodo (Nomina, Pagos, TimbreFiscalDigital...).
    public sealed class ComplementoType
    {
        static readonly ConcurrentDictionary<string, ComplementoType> s_Tipos = new ConcurrentDictionary<string, ComplementoType>();

        public string Nombre { get; }

        ComplementoType(string nombre) => Nombre = nombre;

        public static ComplementoType De(string nombre) => s_Tipos.GetOrAdd(nombre, n => new ComplementoType(n));

        public override string ToString() => Nombre;
    }

    // Tipo de complemento de un concepto (ComplementoConcepto).
    public sealed class ComplementoConceptoType { }
}
