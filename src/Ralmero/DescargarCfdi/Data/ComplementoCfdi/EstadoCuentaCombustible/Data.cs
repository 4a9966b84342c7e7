using DorraTix.Base;
using System.ComponentModel.DataAnnotations;
using System;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible;

namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.EstadoCuentaCombustible
{
    /// <summary>
    /// Nodo requerido para expresar la información del complemento de estado de cuenta de combustible.
    /// </summary>
    public sealed class Data
    {
        /// <summary>
        /// Atributo requerido para expresar la versión del complemento de estado de cuenta de combustible.
        /// </summary>
        public string Version { get; }

        /// <summary>
        /// Atributo requerido para expresar el tipo de transaciones o conceptos que se reportan.
        /// </summary>
        public string TipoOperacion { get; }

        /// <summary>
        /// Atributo requerido para expresar el número de cuenta de la tarjeta o cuenta de la cual se
        /// identifica el consumo de combustible.
        /// </summary>
        public string NumeroCuenta { get; set; }

        /// <summary>
        /// Atributo requerido para expresar la suma del subtotal de los conceptos reportados del estado de cuenta que se trate.
        /// </summary>
        public System.Nullable<decimal> SubTotal { get; }

        /// <summary>
        /// Atributo requerido para expresar la suma del total de los conceptos reportados del estado de cuenta que se trate.
        /// </summary>
        public System.Nullable<decimal> Total { get; }

        /// <summary>
        /// Nodo requerido para precisar los detalles del consumo de combustible agrupados de acuerdo a los conceptos reportados.
        /// Debe existir al menos un nodo Concepto.
        /// </summary>
        public Concepto Concepto { get; }

        /// <summary>
        /// Interno para mapear la información de la transacción.
        /// </summary>
        private void SelectMap() { }

        /// <summary>
        /// Constructor sellado, interno para la creación de la instacia por transacción.
        /// </summary>
        internal Data() { }

        /// <summary>
        /// Constructor sellado internamente para la creación de instancia única.
        /// </summary>
        /// <param name="active">Información del solicitante</param>
        internal Data(ObjectBase active) { }
    }
}
