/*
 * Holds one line item of an electronic document as read-only values. These are a sequence number,
 * keys, quantity, unit data, description, unit value, amount, discount, and text fields for
 * customs, tax object, property and complement. Every property is get-only, so it can be assigned
 * only inside a constructor, and the one constructor is internal.
 */
using Ralmero.Common;

namespace Ralmero.DescargarCfdi.Data.Detalle
{
    public sealed class Concepto
    {
        public int Numero
        {
            get;
        }

        public string Clave
        {
            get;
        }

        public string NumeroIdentificacion
        {
            get;
        }

        public decimal? Cantidad
        {
            get;
        }

        public string ClaveUnidad
        {
            get;
        }

        public string DescripcionUnidad
        {
            get;
        }

        public string Unidad
        {
            get;
        }

        public string Descripcion
        {
            get;
        }

        public decimal? ValorUnitario
        {
            get;
        }

        public decimal? Importe
        {
            get;
        }

        public decimal? Descuento
        {
            get;
        }

        public string Pedimentos
        {
            get;
        }

        public string ObjetoImpuestos
        {
            get;
        }

        public string ObjetoImpuestosDescripcion
        {
            get;
        }

        public string Predial
        {
            get;
        }

        public string Complemento
        {
            get;
        }

        /// <summary>
        /// Returns null for every field, factor and flag passed in.
        /// </summary>
        private decimal? ToDecimal(global::DorraTix.Base.FieldDouble field, decimal? factor, bool flag)
        {
            return null;
        }

        /// <summary>
        /// Takes the source concept, its position number, an optional factor and a flag.
        /// </summary>
        internal Concepto(global::DorraTix.ElectronicDocumentLibrary.Document.Concepto concepto, int numero, decimal? factor, bool flag)
        {

        }

        /// <summary>
        /// Runs once per type before first use and calls MoveDataModel.
        /// </summary>
        static Concepto()
        {
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
