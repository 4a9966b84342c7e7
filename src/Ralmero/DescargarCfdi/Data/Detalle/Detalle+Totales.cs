/*
 * Holds an electronic document's totals as nullable decimals with private setters, so only this
 * class can assign them. These are subtotal, discount, transferred and withheld tax totals, and
 * total.
 */
using Ralmero.Common;

namespace Ralmero.DescargarCfdi.Data.Detalle
{
    public sealed class Totales
    {
        public decimal? SubTotal
        {
            get;
            private set;
        }

        public decimal? Descuento
        {
            get;
            private set;
        }

        public decimal? TotalImpuestosTrasladados
        {
            get;
            private set;
        }

        public decimal? TotalImpuestosRetenidos
        {
            get;
            private set;
        }

        public decimal? Total
        {
            get;
            private set;
        }

        /// <summary>
        /// Receives a Cfdi and returns null for any input.
        /// </summary>
        internal Totales SetupStruct(global::Ralmero.DescargarCfdi.Data.Cfdi cfdi)
        {
            return null;
        }

        internal Totales()
        {
        }

        /// <summary>
        /// Both static checks return true on every call.
        /// </summary>
        internal static bool UpdateIdentifiableThread()
        {
            return true;
        }

        internal static bool CalcIdentifiableThread()
        {
            return true;
        }

        /// <summary>
        /// Runs once before first use of the type and calls MoveDataModel.
        /// </summary>
        static Totales()
        {
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
