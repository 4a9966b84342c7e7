// Complementos que la aplicación sólo recibe como tipo; sus datos quedan en el nodo XML del ComplementoNodo.
namespace DorraTix.ElectronicDocumentLibrary.Complemento.Aerolineas
{
    public class Data { }
    public class Cargo { }
}
namespace DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte
{
    public class Data { }
    public class Ubicacion { }
    public class Domicilio { }
    public class Mercancias { public Mercancia Mercancia { get; set; } }
    public class Mercancia { }
    public class DetalleMercancia { }
}
namespace DorraTix.ElectronicDocumentLibrary.Complemento.CertificadoDestruccion
{
    public class VehiculoDestruido { }
    public class InformacionAduanera { }
}
namespace DorraTix.ElectronicDocumentLibrary.Complemento.ConsumoCombustibles
{
    public class Data { }
    public class Conceptos { }
    public class Concepto { }
    public class Determinado { }
}
namespace DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario
{
    public class Data { }
    public class Movimientos { }
    public class MovimientoNormal { }
    public class MovimientoFiscal { }
}
namespace DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible
{
    public class Data { }
    public class Conceptos { }
    public class Concepto { }
}
namespace DorraTix.ElectronicDocumentLibrary.Complemento.Ine
{
    public class Data { }
    public class Entidad { }
    public class EntidadList { }
    public class Contabilidad { }
}
namespace DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales
{
    public class Data { }
    public class Leyenda { }
}
namespace DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos { public class Data { } }
namespace DorraTix.ElectronicDocumentLibrary.Complemento.ValesDespensa { public class Data { } }
namespace DorraTix.ElectronicDocumentLibrary.Complemento.VehiculoUsado { public class Data { } }
namespace DorraTix.ElectronicDocumentLibrary.Complemento.Donataria { }
namespace DorraTix.ElectronicDocumentLibrary.Complemento.Divisas { }
namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Obsoletos.V1_2 { }
