/*
 * Gathers detail entries for one ejercicio and periodo and rolls them up into counts and sums.
 * ManageUtils sets the identity and returns the same instance for chaining. Callers fill the list
 * exposed by Detalles, and then Totalizar counts the entries and sums the ISR withheld, ISR
 * refunded and subsidy amounts from them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using DescargarCFDI.Managers;

namespace DescargarCFDI.Objects
{
    internal sealed class RecordContainerObject
    {
        /// <summary>
        /// Marked as the entity key and excluded from automatically generated UI fields.
        /// </summary>
        [Key]
        [Display(AutoGenerateField = false)]
        public int Id { get; private set; }

        public int Ejercicio { get; private set; }

        public int Periodo { get; internal set; }

        public int NumeroRecibos { get; private set; }

        public int NumeroReceptores { get; private set; }

        public decimal? RetencionSeguroSocial { get; private set; }

        public decimal? RetencionIsr { get; private set; }

        public decimal? ReintegroIsr { get; private set; }

        public decimal? SubsidioAlEmpleo { get; private set; }

        private readonly List<AttributeAdapter> detalles = new List<AttributeAdapter>();

        /// <summary>
        /// Returns the backing list itself, so entries added through it are the ones Totalizar
        /// reads.
        /// </summary>
        public List<AttributeAdapter> Detalles { get { return this.detalles; } }

        internal RecordContainerObject ManageUtils(int id, int ejercicio, int periodo)
        {
            this.Id = id;
            this.Ejercicio = ejercicio;
            this.Periodo = periodo;
            return this;
        }

        /// <summary>
        /// Must run after Detalles is filled. With no details, RetencionIsr and ReintegroIsr keep
        /// their earlier values, and SubsidioAlEmpleo becomes null because both subsidy helpers
        /// find nothing.
        /// </summary>
        internal void Totalizar()
        {
            this.NumeroRecibos = this.Detalles.Count;
            this.RetencionIsr = (this.NumeroRecibos > 0) ? this.SetupUtils() : this.RetencionIsr;
            this.ReintegroIsr = (this.NumeroRecibos > 0) ? this.SortUtils() : this.ReintegroIsr;
            // A positive RetencionIsr selects the SubsidioAlEmpleo sum; a null, zero or negative
            // one falls back to the SubsidioCausado sum.
            this.SubsidioAlEmpleo = (this.RetencionIsr.HasValue && this.RetencionIsr > 0) ? this.FlushUtils() : this.RestartUtils();
        }

        internal int FillUtils()
        {
            // Max over a nullable selector yields null for an empty list or when no detail has a
            // Version, and that null becomes 0.
            return (this.Detalles.Max(t => t.Version) ?? 0);
        }

        private decimal? SetupUtils()
        {
            // The Any check returns null rather than 0 when no detail carries the amount;
            // otherwise Sum skips nulls, so 100, null and 50 give 150. The three helpers below
            // follow the same pattern.
            if (this.Detalles.Any(t => t.IsrRetenido.HasValue))
            {
                return this.Detalles.Sum(t => t.IsrRetenido);
            }
            else
            {
                return null;
            }
        }

        private decimal? SortUtils()
        {
            if (this.Detalles.Any(t => t.IsrReintegro.HasValue))
            {
                return this.Detalles.Sum(t => t.IsrReintegro);
            }
            else
            {
                return null;
            }
        }

        private decimal? FlushUtils()
        {
            if (this.Detalles.Any(t => t.SubsidioAlEmpleo.HasValue))
            {
                return this.Detalles.Sum(t => t.SubsidioAlEmpleo);
            }
            else
            {
                return null;
            }
        }

        private decimal? RestartUtils()
        {
            if (this.Detalles.Any(t => t.SubsidioCausado.HasValue))
            {
                return this.Detalles.Sum(t => t.SubsidioCausado);
            }
            else
            {
                return null;
            }
        }
    }
}
