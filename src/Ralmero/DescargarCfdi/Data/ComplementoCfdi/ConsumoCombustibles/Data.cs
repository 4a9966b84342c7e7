/*
 * Holds a complement with totals and one nested Concepto, built through either an empty internal
 * constructor or one that takes an ObjectBase.
 */
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.ConsumoCombustibles
{
    using DorraTix.Base;
    using System;

    public sealed class Data
    {
        public string Version { get; }

        public string TipoOperacion { get; }

        public string NumeroCuenta { get; set; }

        /// <summary>
        /// The totals are nullable and get-only, so readers must handle null.
        /// </summary>
        public Decimal? SubTotal { get; }

        public Decimal? Total { get; }

        public Concepto Concepto { get; }

        internal Data()
        {
        }

        internal Data(ObjectBase a)
        {
        }

        private void ManageMap()
        {
        }
    }
}
