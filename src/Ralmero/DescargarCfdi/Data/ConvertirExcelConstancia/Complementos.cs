namespace Ralmero.DescargarCfdi.Data.ConvertirExcelConstancia
{
    // Complementos de la constancia de retenciones que Data sólo nombra (propiedades sin uso de miembros).
    public sealed class Intereses { }
    public sealed class InteresesHipotecarios { }
    public sealed class PagosExtranjeros { }
    public sealed class PlanesRetiro { }
    public sealed class Premios { }
    public sealed class SectorFinanciero { }
}
