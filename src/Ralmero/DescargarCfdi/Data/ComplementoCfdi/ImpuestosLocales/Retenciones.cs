using DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales;
using System.ComponentModel.DataAnnotations;

namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.ImpuestosLocales
{
    /// <summary>
    /// Nodo opcional para la captura de los datos de retenciones.
    /// </summary>
    public sealed class Retenciones
    {
        /// <summary>
        /// Atributo requerido para expresar el nombre, denominación o término
        /// con el que se identifica al impuesto.
        /// </summary>
        public string Impuesto { get; private set; }

        /// <summary>
        /// Atributo requerido para representar el monto de la retención del impuesto en moneda nacional.
        /// </summary>
        public System.Nullable<decimal> Importe { get; private set; }

        /// <summary>
        /// Atributo condicional para representar la tasa de retención del impuesto.
        /// Es requerido cuando exista el atributo tipo factor.
        /// En caso contrario, no se permite registrarlo.
        /// </summary>
        public System.Nullable<decimal> Tasa { get; private set; }

        /// <summary>
        /// Interno para mapear las retenciones.
        /// </summary>
        /// <param name="active">Colección de rentenciones.</param>
        internal void CollectMap(Retencion active) { }

        /// <summary>
        /// Constructor sellado, interno para la creación de la instacia por transacción.
        /// </summary>
        internal Retenciones() { }
    }
}
