using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Base;

namespace DorraTix.ElectronicDocumentLibrary.Complemento
{
    // Complementos del comprobante (hijos del nodo cfdi:Complemento), en el orden del XML.
    public class ComplementoList : List<ObjectBase>
    {
        public T Buscar<T>() where T : class => this.Select(o => o.Data).OfType<T>().FirstOrDefault();
    }

    // Complemento leído: Data guarda el objeto del complemento, o el nodo XML si la biblioteca no lo modela.
    public sealed class ComplementoNodo : ObjectBase
    {
        public ComplementoType Tipo { get; }

        ComplementoNodo(XElement e, object data)
        {
            Tipo = ComplementoType.De(e.Name.LocalName);
            Data = data;
        }

        public static ComplementoNodo Crear(XElement e)
        {
            switch (e.Name.LocalName)
            {
                case "TimbreFiscalDigital": return new ComplementoNodo(e, new TimbreFiscalDigital.Data(e));
                case "Nomina": return new ComplementoNodo(e, new Nomina.Data(e));
                case "Pagos": return new ComplementoNodo(e, new RecepcionPago.Pagos(e));
                case "ImpuestosLocales": return new ComplementoNodo(e, new ImpuestosLocales.Data(e));
                default: return new ComplementoNodo(e, e);
            }
        }
    }
}
