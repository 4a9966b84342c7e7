using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Support;

namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    #region Catálogos del SAT (la clave numérica es el valor)
    public enum TipoPercepcion { }
    public enum TipoDeduccion { }
    public enum TipoOtroPago { }
    public enum TipoRegimen { }
    #endregion

    // Complemento nomina12:Nomina (1.2).
    public class Data
    {
        public string Version { get; set; }
        public string TipoNomina { get; set; }
        public DateTime? FechaPago { get; set; }
        public DateTime? FechaInicialPago { get; set; }
        public DateTime? FechaFinalPago { get; set; }
        public decimal? NumDiasPagados { get; set; }
        public decimal? TotalPercepciones { get; set; }
        public decimal? TotalDeducciones { get; set; }
        public decimal? TotalOtrosPagos { get; set; }
        public string NumeroEmpleado { get; set; }
        public Receptor Receptor { get; set; }
        public Percepciones Percepciones { get; } = new Percepciones();
        public Deducciones Deducciones { get; } = new Deducciones();
        public OtrosPagos OtrosPagos { get; } = new OtrosPagos();
        public List<Incapacidad> Incapacidades { get; } = new List<Incapacidad>();

        public Data(XElement e)
        {
            Version = e.A("Version"); TipoNomina = e.A("TipoNomina"); FechaPago = e.F("FechaPago");
            FechaInicialPago = e.F("FechaInicialPago"); FechaFinalPago = e.F("FechaFinalPago"); NumDiasPagados = e.D("NumDiasPagados");
            TotalPercepciones = e.D("TotalPercepciones"); TotalDeducciones = e.D("TotalDeducciones"); TotalOtrosPagos = e.D("TotalOtrosPagos");
            XElement r = e.H("Receptor"), p = e.H("Percepciones"), d = e.H("Deducciones");
            NumeroEmpleado = r.A("NumEmpleado");
            Receptor = new Receptor { TipoRegimen = r.E<TipoRegimen>("TipoRegimen") };
            Percepciones.TotalSueldos = p.D("TotalSueldos"); Percepciones.TotalGravado = p.Fd("TotalGravado"); Percepciones.TotalExento = p.Fd("TotalExento");
            foreach (XElement x in p.Hs("Percepcion"))
                Percepciones.Add(new Percepcion { Nomina = this, TipoPercepcion = x.E<TipoPercepcion>("TipoPercepcion"), Clave = x.A("Clave"), Concepto = x.A("Concepto"), Gravado = x.D("ImporteGravado"), Exento = x.D("ImporteExento") });
            XElement j = p.H("JubilacionPensionRetiro"), s = p.H("SeparacionIndemnizacion");
            if (j != null)
                Percepciones.JubilacionPensionRetiro = new JubilacionPensionRetiro { TotalUnaExhibicion = j.D("TotalUnaExhibicion"), TotalParcialidad = j.D("TotalParcialidad"), MontoDiario = j.D("MontoDiario"), IngresoAcumulable = j.D("IngresoAcumulable"), IngresoNoAcumulable = j.D("IngresoNoAcumulable") };
            if (s != null)
                Percepciones.SeparacionIndemnizacion = new SeparacionIndemnizacion { TotalPagado = s.D("TotalPagado"), NumAñosServicio = s.I("NumAñosServicio"), UltimoSueldoMensOrd = s.D("UltimoSueldoMensOrd"), IngresoAcumulable = s.D("IngresoAcumulable"), IngresoNoAcumulable = s.D("IngresoNoAcumulable") };
            // Gravado: impuestos retenidos; exento: otras deducciones (su suma es el total de deducciones).
            Deducciones.TotalGravado = d.Fd("TotalImpuestosRetenidos"); Deducciones.TotalExento = d.Fd("TotalOtrasDeducciones");
            foreach (XElement x in d.Hs("Deduccion"))
                Deducciones.Add(new Deduccion { Nomina = this, TipoDeduccion = x.E<TipoDeduccion>("TipoDeduccion"), Clave = x.A("Clave"), Concepto = x.A("Concepto"), Importe = x.D("Importe") });
            foreach (XElement x in e.H("OtrosPagos").Hs("OtroPago"))
                OtrosPagos.Add(new OtroPago { Nomina = this, TipoOtroPago = x.E<TipoOtroPago>("TipoOtroPago"), Clave = x.A("Clave"), Concepto = x.A("Concepto"), Importe = x.D("Importe"), SubsidioCausado = x.H("SubsidioAlEmpleo").D("SubsidioCausado") });
            OtrosPagos.Importe = new FieldDouble();
            if (OtrosPagos.Count > 0)
                OtrosPagos.Importe.Value = OtrosPagos.Sum(o => o.Importe ?? 0M);
            foreach (XElement x in e.H("Incapacidades").Hs("Incapacidad"))
                Incapacidades.Add(new Incapacidad { DiasIncapacidad = x.I("DiasIncapacidad"), TipoIncapacidad = x.A("TipoIncapacidad"), ImporteMonetario = x.D("ImporteMonetario") });
        }
    }

    public class Receptor
    {
        // Clave de la empresa (registro de la aplicación) a la que pertenece el empleado.
        public int Id { get; set; }
        public TipoRegimen? TipoRegimen { get; set; }
    }

    #region Percepciones
    public class Percepciones : List<Percepcion>
    {
        public decimal? TotalSueldos { get; set; }
        public FieldDouble TotalGravado { get; set; }
        public FieldDouble TotalExento { get; set; }
        public JubilacionPensionRetiro JubilacionPensionRetiro { get; set; }
        public SeparacionIndemnizacion SeparacionIndemnizacion { get; set; }
    }

    public class Percepcion
    {
        public Data Nomina { get; set; }
        public TipoPercepcion? TipoPercepcion { get; set; }
        public string Clave { get; set; }
        public string Concepto { get; set; }
        public decimal? Gravado { get; set; }
        public decimal? Exento { get; set; }
    }

    public class JubilacionPensionRetiro
    {
        public decimal? TotalUnaExhibicion { get; set; }
        public decimal? TotalParcialidad { get; set; }
        public decimal? MontoDiario { get; set; }
        public decimal? IngresoAcumulable { get; set; }
        public decimal? IngresoNoAcumulable { get; set; }
    }

    public class SeparacionIndemnizacion
    {
        public decimal? TotalPagado { get; set; }
        public int? NumAñosServicio { get; set; }
        public decimal? UltimoSueldoMensOrd { get; set; }
        public decimal? IngresoAcumulable { get; set; }
        public decimal? IngresoNoAcumulable { get; set; }
    }
    #endregion

    #region Deducciones, otros pagos e incapacidades
    public class Deducciones : List<Deduccion>
    {
        public FieldDouble TotalGravado { get; set; }
        public FieldDouble TotalExento { get; set; }
    }

    public class Deduccion
    {
        public Data Nomina { get; set; }
        public TipoDeduccion? TipoDeduccion { get; set; }
        public string Clave { get; set; }
        public string Concepto { get; set; }
        public decimal? Importe { get; set; }
    }

    public class OtrosPagos : List<OtroPago>
    {
        // Suma de los importes de los otros pagos.
        public FieldDouble Importe { get; set; }
    }

    public class OtroPago
    {
        public Data Nomina { get; set; }
        public TipoOtroPago? TipoOtroPago { get; set; }
        public string Clave { get; set; }
        public string Concepto { get; set; }
        public decimal? Importe { get; set; }
        public decimal? SubsidioCausado { get; set; }
    }

    public class Incapacidad
    {
        public int? DiasIncapacidad { get; set; }
        public string TipoIncapacidad { get; set; }
        public decimal? ImporteMonetario { get; set; }
    }
    #endregion
}
