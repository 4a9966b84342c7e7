/*
 * Represents one row of a payroll breakdown, keyed by employee regime, company and SAT concept,
 * plus receipt counts and amount totals. NewState, CalcState and MoveState each build a fresh row
 * from one perception, deduction or other payment of a payroll CFDI, filling in looked-up
 * descriptions and putting the amount only in the totals that match the row's Tipo. ConcatState
 * then folds the amounts of the rows in Detalles into these totals and moves NumeroRecibos up or
 * down by one. SelectState returns the summed length of the row's key strings.
 */
using DescargarCFDI.Candidates;
using Ralmero.Common;
using Ralmero.DescargarCfdi;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DescargarCFDI.Dispatcher
{
    /// <summary>
    /// Desglose del Recibo de Nomina. Para Reporte ISN
    /// </summary>
    internal sealed class ImporterAlgo
    {
        #region Propiedades
        /// <summary>
        /// Under DataAnnotations, Key marks Id as the entity key and AutoGenerateField = false
        /// keeps it out of automatically generated display columns.
        /// </summary>
        [Key, Display(AutoGenerateField = false)]
        public int Id { get; set; }
        public string RegimenEmpleado { get; set; }
        public string RegimenEmpleadoDescripcion { get; set; }
        public string EmpresaClave { get; set; }
        public string EmpresaDescripcion { get; set; }
        public string SatClave { get; set; }
        public string SatDescripcion { get; set; }
        public TipoDesglose Tipo { get; set; }
        public int NumeroRecibos { get; set; }
        public decimal? PercepcionGravada { get; set; }
        public decimal? PercepcionExenta { get; set; }
        public decimal? TotalPercepciones { get; set; }
        public decimal? TotalOtrosPagos { get; set; }
        public decimal? TotalDeducciones { get; set; }
        /// <summary>
        /// Getter-only, so the list is created once per row and only its contents change;
        /// ConcatState walks it.
        /// </summary>
        public List<DecoratorAlgo> Detalles { get; } = new List<DecoratorAlgo>();
        #endregion
        #region Metodos
        /// <summary>
        /// inicializa, crea una nueva fila a partir de la percepcion del cfdi de nomina
        /// </summary>
        /// <param name="percepcion">Data del cfdi de nomina</param>
        internal ImporterAlgo NewState(int Index, DatabaseAlgo intConexionID, Percepcion percepcion)
        {
            var claveEmpresa = percepcion.Nomina.Receptor.Id;
            var claveRegimen = percepcion.Nomina.Receptor.TipoRegimen;
            // The lookup gets claveRegimen's own string form, while RegimenEmpleado below stores
            // its integer cast.
            var regimenDescripcion = Empleado.FormerState(Index, claveRegimen.ToString()); // Consultar descripcion de campo
            var empresaDescripcion = Empresa.FormerState(Index, claveEmpresa);// Consultar descripcion de la empresa
            // The catalog is named by the string and keyed by the integer value of TipoPercepcion
            // as text, the same value stored in SatClave.
            var satDescripcion = Catalogo.OccupationState("c_TipoPercepcion", ((int)percepcion.TipoPercepcion).ToString());// Consultar descripcion de percepcion

            // Only the perception totals carry amounts; other payments and deductions start at
            // zero so later additions in ConcatState have a number to add to.
            return new ImporterAlgo
            {
                RegimenEmpleado = ((int)claveRegimen).ToString(),
                RegimenEmpleadoDescripcion = regimenDescripcion,
                EmpresaClave = claveEmpresa.ToString(),
                EmpresaDescripcion = empresaDescripcion,
                SatClave = ((int)percepcion.TipoPercepcion).ToString(),
                SatDescripcion = satDescripcion,
                Tipo = TipoDesglose.Percepcion,
                NumeroRecibos = 0,
                PercepcionGravada = percepcion.Gravado,
                PercepcionExenta = percepcion.Exento,
                TotalPercepciones = percepcion.Gravado + percepcion.Exento,
                TotalOtrosPagos = 0,
                TotalDeducciones = 0,
            };
        }

        /// <summary>
        /// inicializa, crea una nueva fila a partir de la deduccion del cfdi de nomina
        /// </summary>
        /// <param name="deduccion">Data del cfdi de nomina</param>
        internal ImporterAlgo CalcState(int Index, DatabaseAlgo intConexionID, Deduccion deduccion)
        {
            var claveEmpresa = deduccion.Nomina.Receptor.Id;
            var claveRegimen = deduccion.Nomina.Receptor.TipoRegimen;
            var regimenDescripcion = Empleado.FormerState(Index, claveRegimen.ToString());
            var empresaDescripcion = Empresa.FormerState(Index, claveEmpresa);
            var satDescripcion = Catalogo.OccupationState("c_TipoDeduccion", ((int)deduccion.TipoDeduccion).ToString());
            // Every perception and other-payment total is set to zero, and only TotalDeducciones
            // holds the deduction's Importe.
            return new ImporterAlgo
            {
                RegimenEmpleado = ((int)claveRegimen).ToString(),
                RegimenEmpleadoDescripcion = regimenDescripcion,
                EmpresaClave = claveEmpresa.ToString(),
                EmpresaDescripcion = empresaDescripcion,
                SatClave = ((int)deduccion.TipoDeduccion).ToString(),
                SatDescripcion = satDescripcion,
                Tipo = TipoDesglose.Deduccion,
                NumeroRecibos = 0,
                PercepcionGravada = 0,
                PercepcionExenta = 0,
                TotalPercepciones = 0,
                TotalOtrosPagos = 0,
                TotalDeducciones = deduccion.Importe,
            };
        }

        /// <summary>
        /// inicializa, crea una nueva fila a partir del otro pago del cfdi de nomina
        /// </summary>
        /// <param name="outroPago">Data del cfdi de nomina</param>
        internal ImporterAlgo MoveState(int Index, DatabaseAlgo intConexionID, OtroPago outroPago)
        {
            var claveEmpresa = outroPago.Nomina.Receptor.Id;
            var claveRegimen = outroPago.Nomina.Receptor.TipoRegimen;
            var regimenDescripcion = Empleado.FormerState(Index, claveRegimen.ToString());
            var empresaDescripcion = Empresa.FormerState(Index, claveEmpresa);
            var satDescripcion = Catalogo.OccupationState("c_TipoOtroPago", ((int)outroPago.TipoOtroPago).ToString());
            // Only TotalOtrosPagos carries an amount; the other totals are zero.
            return new ImporterAlgo
            {
                RegimenEmpleado = ((int)claveRegimen).ToString(),
                RegimenEmpleadoDescripcion = regimenDescripcion,
                EmpresaClave = claveEmpresa.ToString(),
                EmpresaDescripcion = empresaDescripcion,
                SatClave = ((int)outroPago.TipoOtroPago).ToString(),
                SatDescripcion = satDescripcion,
                Tipo = TipoDesglose.OtroPago,
                NumeroRecibos = 0,
                PercepcionGravada = 0,
                PercepcionExenta = 0,
                TotalPercepciones = 0,
                TotalOtrosPagos = outroPago.SubsidioCausado + outroPago.Importe,
                TotalDeducciones = 0,
            };
        }

        /// <summary>
        /// agrega los detalles del cfdi de nomina al detalle de la fila de la conceptoNomina
        /// </summary>
        internal void ConcatState(bool Agrega)
        {
            // Each detail's HandleState(Agrega) yields the amounts to add; if any target total is
            // null, the lifted decimal addition keeps it null.
            foreach (var detalle in Detalles.Pagination())
            {
                var concepto = detalle.Candidate.HandleState(Agrega);
                this.PercepcionGravada += concepto.PercepcionGravada;
                this.PercepcionExenta += concepto.PercepcionExenta;
                // TotalPercepciones grows by gravada plus exenta, so it stays equal to
                // PercepcionGravada plus PercepcionExenta when it started that way.
                this.TotalPercepciones += concepto.PercepcionGravada + concepto.PercepcionExenta;
                this.TotalOtrosPagos += concepto.OtrosPagos;
                this.TotalDeducciones += concepto.Deducciones;
            }
            // This runs once per call, not once per detail: two calls with true and one with false
            // leave NumeroRecibos at 1 from 0.
            this.NumeroRecibos += Agrega ? 1 : -1;
        }

        /// <summary>
        /// Returns the sum of the lengths of the Tipo integer text, RegimenEmpleado, EmpresaClave
        /// and SatClave. For example, Tipo 1, regimen "2", company "15" and SAT key "38" give 1 + 1
        /// + 2 + 2 = 6. Any of the three strings being null throws a NullReferenceException.
        /// </summary>
        internal int SelectState()
        {
            return ((int)Tipo).ToString().Length +
                   RegimenEmpleado.Length +
                   EmpresaClave.Length +
                   SatClave.Length;
        }
        #endregion
    }
}
