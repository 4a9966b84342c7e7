namespace DorraTix.ElectronicDocument.Download.Resumen
{
    // Resultado de una consulta de descarga: cuántos comprobantes hay y de dónde vienen.
    public class Result
    {
        public int Encontrados { get; set; }
        public int Error { get; set; }
        public int TotalCfdi { get; set; }
        public int Total { get; set; }
        public int Sat { get; set; }
        public int Empresa { get; set; }
    }

    // Una consulta (periodo) dentro del resumen de la descarga.
    public class Consulta { }
}
