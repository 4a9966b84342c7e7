/*
 * Holds one taxpayer's CFDI count, number, RFC, name and IVA amounts by rate, plus counts of
 * incomes, expenses, payments, valid and cancelled documents. Only the five counts have public
 * setters; the other values can be assigned only inside this class.
 */
using DescargarCFDI.Polices;
using DorraTix.ElectronicDocument;
using System.Collections.Generic;

namespace Ralmero.Common
{
    sealed class SetterTag
    {
        public int CountCfdi { get; private set; }

        public int Numero { get; private set; }

        public string Rfc { get; private set; }

        public string Nombre { get; private set; }

        /// <summary>
        /// Nullable, so a missing amount stays null and is kept apart from a real zero.
        /// </summary>
        public decimal? Iva0Base { get; private set; }

        public decimal? Iva8Base { get; private set; }

        public decimal? Iva16Base { get; private set; }

        public decimal? IvaExcentoBase { get; private set; }

        public decimal? IvaNoAcreditable8 { get; private set; }

        public decimal? IvaNoAcreditable16 { get; private set; }

        public decimal? IvaRetenido { get; private set; }

        public decimal? IvaDevolucion { get; private set; }

        public int? Ingresos { get; set; }

        public int? Egresos { get; set; }

        public int? Pagos { get; set; }

        public int? Vigentes { get; set; }

        public int? Cancelados { get; set; }

        /// <summary>
        /// Readonly means the field can only be assigned in a constructor, but the list's contents
        /// can still change afterwards.
        /// </summary>
        private readonly List<BridgeOrderPolicy> reference;

        public SetterTag(int first, int second)
        {
        }

        /// <summary>
        /// Calls the same DefineAnnotation as AccountTag's static constructor, so using both types
        /// runs it once for each type.
        /// </summary>
        static SetterTag()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
