/*
 * Flattens one document, its stamp data and its Nomina complement into a single set of properties.
 * PrepareUtils copies the fields, combines paired amounts through PatchUtils and returns the same
 * instance for chaining. Nodos holds child entries that ForgotUtils can hide all at once.
 */
using System;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Document;
using Nomina = DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
using TimbreFiscalDigital = DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital;
using DorraTix.Base;
using DescargarCFDI.Consumers;
using DescargarCFDI.Managers;

namespace Ralmero.States
{
    internal class IteratorAdapter : AnnotationSchemaConsumer
    {
        public string VersionComplemento { get; private set; }
        public string EmisorRegimenFiscal { get; private set; }
        public string EmisorDescripcionRegimenFiscal { get; private set; }
        public string ReceptorDomicilioFiscal { get; private set; }
        public string ReceptorRegimenFiscal { get; private set; }
        public string ReceptorDescripcionRegimenFiscal { get; private set; }
        public DateTime? FechaInicialPago { get; private set; }
        public DateTime? FechaFinalPago { get; private set; }
        public DateTime? FechaPago { get; private set; }
        public string NumeroEmpleado { get; private set; }
        public decimal? TotalPercepciones { get; private set; }
        public decimal? TotalDeducciones { get; private set; }
        public decimal? TotalOtrosPagos { get; private set; }
        /// <summary>
        /// Created with the instance and never replaced, so callers add entries to this same list.
        /// </summary>
        public System.Collections.Generic.List<AttributeAdapter> Nodos { get; } = new System.Collections.Generic.List<AttributeAdapter>();

        /// <summary>
        /// documento, timbre and nomina, plus nomina's Percepciones, Deducciones and OtrosPagos,
        /// are dereferenced directly and must not be null; only the individual amount fields may be
        /// missing.
        /// </summary>
        internal IteratorAdapter PrepareUtils(Data documento, TimbreFiscalDigital.Data timbre, Nomina.Data nomina, int indice)
        {
            this.VersionComplemento = timbre.Version;
            this.EmisorRegimenFiscal = documento.EmisorRegimenFiscal;
            this.EmisorDescripcionRegimenFiscal = documento.EmisorDescripcionRegimenFiscal;
            this.ReceptorDomicilioFiscal = documento.ReceptorDomicilioFiscal;
            this.ReceptorRegimenFiscal = documento.ReceptorRegimenFiscal;
            this.ReceptorDescripcionRegimenFiscal = documento.ReceptorDescripcionRegimenFiscal;
            this.FechaInicialPago = nomina.FechaInicialPago;
            this.FechaFinalPago = nomina.FechaFinalPago;
            this.FechaPago = nomina.FechaPago;
            this.NumeroEmpleado = nomina.NumeroEmpleado;
            this.TotalPercepciones = this.PatchUtils(nomina.Percepciones.TotalGravado, nomina.Percepciones.TotalExento);
            this.TotalDeducciones = this.PatchUtils(nomina.Deducciones.TotalGravado, nomina.Deducciones.TotalExento);
            // OtrosPagos supplies a single amount, so null is passed as the second operand and the
            // result is Importe alone, or null.
            this.TotalOtrosPagos = this.PatchUtils(nomina.OtrosPagos.Importe, null);
            return this;
        }

        /// <summary>
        /// Treats a null or valueless field as absent and counts a missing partner as zero; only
        /// when both are absent is the result null rather than 0. For example, gravado 1000 with
        /// exento 250 gives 1250, and gravado 1000 with no exento gives 1000.
        /// </summary>
        private decimal? PatchUtils(FieldDouble primero, FieldDouble segundo)
        {
            bool tienePrimero = primero != null && primero.HasValue;
            bool tieneSegundo = segundo != null && segundo.HasValue;
            if (tienePrimero || tieneSegundo)
            {
                decimal total = 0M;
                decimal importePrimero = tienePrimero ? primero.Value : 0M;
                decimal importeSegundo = tieneSegundo ? segundo.Value : 0M;
                total = (importePrimero + importeSegundo);

                return total;
            }

            return null;
        }

        /// <summary>
        /// Hides every node in Nodos; an empty list leaves nothing to change.
        /// </summary>
        internal void ForgotUtils()
        {
            foreach (AttributeAdapter item in this.Nodos)
            {
                item.Visible = false;
            }
        }

        /// <summary>
        /// Empty hook that derived classes may override.
        /// </summary>
        protected virtual void CreateGlobal()
        {
        }
    }
}
