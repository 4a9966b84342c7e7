using DorraTix.Base;
using System;

namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.ImpuestosLocales
{
    /// <summary>
    /// Nodo opcional para expresar la información del complemento ImpuestosLocales.
    /// </summary>
    public sealed class Data
    {
        /// <summary>
        /// Atributo requerido para expresar la versión del complemento de
        /// Impuestos Locales.
        /// 
        /// Requerido. 1.0
        /// </summary>
        public string Version { get; }

        /// <summary>
        /// Atributo condicional para representar la suma de los importes de los impuestos trasladados locales.
        /// Será requerido cuando exista el nodo Traslado.
        /// 
        /// Requerido cuando existan Traslados
        /// </summary>
        public System.Nullable<decimal> TotalTraslados { get; }

        /// <summary>
        /// Atributo opcional para representar la suma de los importes de los impuestos retenidos locales.
        /// </summary>
        public System.Nullable<decimal> TotalRetenciones { get; }

        /// <summary>
        /// Nodo opcional para capturar los activos de retenciones.
        /// </summary>
        public Retenciones Retenciones { get; }

        /// <summary>
        /// Nodo opcional para capturar los activos de traslados.
        /// </summary>
        public Traslados Traslados { get; }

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
