using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace DorraTix.ElectronicDocumentLibrary.Support
{
    // Lectura de nodos y atributos del XML del CFDI por nombre local (sin importar el namespace ni la versión).
    internal static class XmlLector
    {
        internal static string A(this XElement e, string nombre) =>
            e?.Attributes().FirstOrDefault(a => string.Equals(a.Name.LocalName, nombre, StringComparison.OrdinalIgnoreCase))?.Value;

        internal static decimal? D(this XElement e, string nombre) =>
            decimal.TryParse(e.A(nombre), NumberStyles.Float, CultureInfo.InvariantCulture, out decimal d) ? d : (decimal?)null;

        internal static int? I(this XElement e, string nombre) =>
            int.TryParse(e.A(nombre), NumberStyles.Integer, CultureInfo.InvariantCulture, out int i) ? i : (int?)null;

        internal static DateTime? F(this XElement e, string nombre) =>
            DateTime.TryParse(e.A(nombre), CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime f) ? f : (DateTime?)null;

        // Claves numéricas de catálogos del SAT ("01", "001"...) convertidas a la enumeración.
        internal static T? E<T>(this XElement e, string nombre) where T : struct =>
            int.TryParse(e.A(nombre), NumberStyles.Integer, CultureInfo.InvariantCulture, out int i) ? (T)System.Enum.ToObject(typeof(T), i) : (T?)null;

        internal static XElement H(this XElement e, string nombre) => e?.Elements().FirstOrDefault(x => x.Name.LocalName == nombre);

        internal static IEnumerable<XElement> Hs(this XElement e, string nombre) =>
            e?.Elements().Where(x => x.Name.LocalName == nombre) ?? Enumerable.Empty<XElement>();

        // Campo importe del documento (texto tal como viene en el XML).
        internal static DorraTix.Base.FieldDouble Fd(this XElement e, string nombre)
        {
            var f = new DorraTix.Base.FieldDouble();
            ((DorraTix.Base.FieldString)f).Value = e.A(nombre);
            return f;
        }
    }
}
