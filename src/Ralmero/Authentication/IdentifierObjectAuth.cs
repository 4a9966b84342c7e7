/*
 * Holds one summary row of a payroll breakdown: the employee regime, the company and the SAT key
 * with their descriptions, the kind of line (perception, deduction or other payment), a receipt
 * count, nullable totals and a list of RuleState details. One of the three Cargar methods fills
 * the identifying fields from a receipt wrapper and a line item, looking up descriptions through
 * CatalogoFunciones, and returns the same instance. RevertAdapter later reads the Tipo set there
 * to decide which type column of the active details it reports.
 */
namespace Ralmero.Authentication
{
    #region Usings

    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Drawing.Imaging;
    using System.Linq;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    using DescargarCFDI.Items;
    using DescargarCFDI.Services;
    using DescargarCFDI.Wrappers;

    using Ralmero.DescargarCfdi;
    using Ralmero.Properties;

    using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;

    #endregion

    internal sealed class IdentifierObjectAuth
    {
        /// <summary>
        /// Created once in the constructor and exposed through Detalles without a setter, so
        /// callers add to this same list but cannot replace it, and it is never null.
        /// </summary>
        private readonly List<RuleState> detalles;

        internal IdentifierObjectAuth()
        {
            this.detalles = new List<RuleState>();
        }

        #region Propiedades Externas

        [Display(AutoGenerateField = false)]
        [Key]
        public Int32 Id { get; set; }

        #endregion

        #region Propiedades Internas

        public string RegimenEmpleado { get; set; }
        public string RegimenEmpleadoDescripcion { get; set; }

        public string EmpresaClave { get; set; }
        public string EmpresaDescripcion { get; set; }

        public string SatClave { get; set; }
        public string SatDescripcion { get; set; }

        public TipoDesglose Tipo { get; set; }

        /// <summary>
        /// No Cargar method sets this or the totals below, so they keep their defaults (0 and null)
        /// until they are assigned elsewhere.
        /// </summary>
        public int NumeroRecibos { get; set; }

        public decimal? PercepcionGravada { get; set; }
        public decimal? PercepcionExenta { get; set; }
        public decimal? TotalPercepciones { get; set; }

        public decimal? TotalOtrosPagos { get; set; }

        public decimal? TotalDeducciones { get; set; }

        public List<RuleState> Detalles => this.detalles;

        #endregion

        #region Mensajes

        /// <summary>
        /// Copies the regime and the company from the receipt, resolves the perception key's
        /// description and marks the row as Percepcion. Counters and totals are left as they are.
        /// It returns this so the caller can use the filled row directly.
        /// </summary>
        internal IdentifierObjectAuth CargarPercepcion(int numero, IndexerTokenWrapper recibo, Percepcion percepcion)
        {
            this.RegimenEmpleado = recibo.RegimenEmpleado;
            this.RegimenEmpleadoDescripcion = CatalogoFunciones.GetDescripcionRegimen(recibo.RegimenEmpleado);

            this.EmpresaClave = recibo.EmpresaClave;
            this.EmpresaDescripcion = recibo.EmpresaDescripcion;

            this.SatClave = percepcion.Clave;
            this.SatDescripcion = CatalogoFunciones.GetDescripcionTipoPercepcion(percepcion.Clave);

            this.Tipo = TipoDesglose.Percepcion;

            return this;
        }

        /// <summary>
        /// Follows the same steps as CargarPercepcion, but describes the key with the deduction
        /// catalog and sets Tipo to Deduccion.
        /// </summary>
        internal IdentifierObjectAuth CargarDeduccion(int numero, IndexerTokenWrapper recibo, Deduccion deduccion)
        {
            this.RegimenEmpleado = recibo.RegimenEmpleado;
            this.RegimenEmpleadoDescripcion = CatalogoFunciones.GetDescripcionRegimen(recibo.RegimenEmpleado);

            this.EmpresaClave = recibo.EmpresaClave;
            this.EmpresaDescripcion = recibo.EmpresaDescripcion;

            this.SatClave = deduccion.Clave;
            this.SatDescripcion = CatalogoFunciones.GetDescripcionTipoDeduccion(deduccion.Clave);

            this.Tipo = TipoDesglose.Deduccion;

            return this;
        }

        /// <summary>
        /// Follows the same steps with the other-payment catalog, and Tipo becomes OtroPago.
        /// </summary>
        internal IdentifierObjectAuth CargarOtroPago(int numero, IndexerTokenWrapper recibo, OtroPago otroPago)
        {
            this.RegimenEmpleado = recibo.RegimenEmpleado;
            this.RegimenEmpleadoDescripcion = CatalogoFunciones.GetDescripcionRegimen(recibo.RegimenEmpleado);

            this.EmpresaClave = recibo.EmpresaClave;
            this.EmpresaDescripcion = recibo.EmpresaDescripcion;

            this.SatClave = otroPago.Clave;
            this.SatDescripcion = CatalogoFunciones.GetDescripcionTipoOtroPago(otroPago.Clave);

            this.Tipo = TipoDesglose.OtroPago;

            return this;
        }

        internal void ValidateAdapter(bool valor)
        {
        }

        #endregion

        /// <summary>
        /// Among the details whose State is Active, picks the lowest type value for the current
        /// Tipo, with Clave breaking ties, and returns that type. If there are no active details,
        /// FirstOrDefault yields null and the result is 0. A null type sorts first, so it also
        /// yields 0. Example: active perceptions with types 3 and 1 return 1.
        /// </summary>
        internal int RevertAdapter()
        {
            if (this.Tipo == TipoDesglose.Percepcion)
            {
                return
                       (this.detalles.Where(
                                                     rule => rule.State == RuleStateType.Active)
                            .OrderBy(rule => rule.TipoPercepcion)
                            .ThenBy(rule => rule.Clave)
                            .Select(rule => rule.TipoPercepcion)
                            .FirstOrDefault() ?? 0);
            }

            if (this.Tipo == TipoDesglose.Deduccion)
            {
                return
                       (this.detalles.Where(rule => rule.State == RuleStateType.Active)
                            .OrderBy(rule => rule.TipoDeduccion)
                            .ThenBy(rule => rule.Clave)
                            .Select(rule => rule.TipoDeduccion)
                            .FirstOrDefault() ?? 0);
            }

            // Any Tipo other than Percepcion or Deduccion, including OtroPago, falls through to
            // the other-payment column.
            return
                   (this.detalles.Where(rule => rule.State == RuleStateType.Active)
                        .OrderBy(rule => rule.TipoOtroPago)
                        .ThenBy(rule => rule.Clave)
                        .Select(rule => rule.TipoOtroPago)
                        .FirstOrDefault() ?? 0);
        }
    }
}
