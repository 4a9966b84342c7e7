namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones
{
    public class ConstanciaRetenciones { }
    public class Data { }
    public class ComplementoList { }
}
namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas
{
    public class Data { }
    public class DetalleServicio { }
    public class ImpuestosTrasladadosServicio { }
    public class ContribucionGubernamental { }
    public class ComisionServicio { }
}
namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.FideicomisoNoEmpresarial
{
    public class IngresosEntradas { }
    public class DeduccionesSalidas { }
    public class Retenciones { }
    public class IntegracionIngresos { }
    public class IntegracionEngresos { }
}
namespace DorraTix.ElectronicDocumentLibrary.General { public class CE_ElectronicDocument { } }
namespace DorraTix.ElectronicDocumentLibrary.BsPdf { public class DescargacfdiSimpleLib { } }
