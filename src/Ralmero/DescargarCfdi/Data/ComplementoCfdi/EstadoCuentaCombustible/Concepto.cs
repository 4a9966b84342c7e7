using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible;
using System;
using System.ComponentModel.DataAnnotations;

namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.EstadoCuentaCombustible
{
    /// <summary>
    /// Nodo requerido para precisar los detalles del consumo de combustible agrupados de acuerdo a los conceptos reportados.
    /// Debe existir al menos un nodo Concepto.
    /// </summary>
    public sealed class Concepto
    {
        /// <summary>
        /// Atributo requerido para expresar la identificación única de la transacción.
        /// </summary>
        public string Identificador { get; private set; }

        /// <summary>
        /// Atributo requerido para precisar la fecha en la que se registró la transacción
        /// de consumo de combustible.
        /// </summary>
        public System.Nullable<DateTime> Fecha { get; private set; }

        /// <summary>
        /// Atributo requerido para precisar la hora en la que se registró
        /// la transacción de consumo de combustible.
        /// </summary>
        public System.Nullable<TimeSpan> Hora { get; private set; }

        /// <summary>
        /// Atributo requerido para la expresión del RFC de la persona que realizó la transacción de consumo de combustible.
        /// </summary>
        public string Rfc { get; private set; }

        /// <summary>
        /// Atributo requerido para expresar la clave de la estación de servicio donde se registró la transacción de consumo de combustible.
        /// </summary>
        public string ClaveEstacion { get; private set; }

        /// <summary>
        /// Atributo requerido para representar la clasificación del producto de combustible adquirido en la transacción.
        /// </summary>
        public string TipoCombustible { get; private set; }

        /// <summary>
        /// Atributo requerido para expresar la cantidad de productos de combustible consumidos.
        /// </summary>
        public System.Nullable<decimal> Cantidad { get; private set; }

        /// <summary>
        /// Atributo requerido para expresar el nombre del combustible adquirido que se reporta.
        /// </summary>
        public string NombreCombustible { get; private set; }

        /// <summary>
        /// Atributo requerido para representar el número de la transacción, operación o reporte que identifica el consumo del combustible.
        /// </summary>
        public string FolioOperacion { get; private set; }

        /// <summary>
        /// Atributo condicional para representar el precio del producto de combustible expresado en moneda nacional.
        /// </summary>
        public System.Nullable<decimal> ValorUnitario { get; private set; }

        /// <summary>
        /// Atributo condicional para representar el importe total del combustible adquirido que se reporta.
        /// </summary>
        public System.Nullable<decimal> Importe { get; private set; }

        /// <summary>
        /// Atributo requerido para expresar la unidad de medida de los precios del combustible que se reporta.
        /// </summary>
        public string Unidad { get; private set; }

        /// <summary>
        /// Nodo opcional para precisar la información del impuesto trasladado del consumo de combustible.
        /// </summary>
        public Traslado Traslado { get; }

        /// <summary>
        /// Interno para mapear los conceptos.
        /// </summary>
        /// <param name="active">Concepto.</param>
        internal void InitMap(DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible.Concepto active) { }

        /// <summary>
        /// Interno para ordenar los mapeos de los conceptos.
        /// </summary>
        private void OrderMap() { }

        /// <summary>
        /// Constructor sellado, interno para la creación de la instacia por transacción.
        /// </summary>
        internal Concepto() { }
    }
}
