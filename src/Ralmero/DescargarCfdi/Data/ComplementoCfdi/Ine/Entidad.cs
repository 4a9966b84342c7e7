using DorraTix.ElectronicDocumentLibrary.Complemento.Ine;
using System.ComponentModel.DataAnnotations;

namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.Ine
{
    /// <summary>
    /// Nodo requerido para expresar la información de ámbito y entidad de contabilidad.
    /// </summary>
    public sealed class Entidad
    {
        /// <summary>
        /// Atributo requerido para precisar la entidad en la que reporta el documento
        /// con base a las tablas de catálogo de claves de entidad del INE.
        /// </summary>
        public string ClaveEntidad { get; set; }

        /// <summary>
        /// Atributo requerido que expresa la clave del ámbito.
        /// </summary>
        public string Ambito { get; set; }

        /// <summary>
        /// Nodo requerido para expresar la contabilidad que se reporta en este documento.
        /// </summary>
        public Contabilidad Contabilidad { get; }

        /// <summary>
        /// Función interna para vincular la entidad contable.
        /// </summary>
        /// <param name="active">Entidad del complemento.</param>
        internal void ValidateMap(DorraTix.ElectronicDocumentLibrary.Complemento.Ine.Entidad active) { }

        /// <summary>
        /// Constructor sellado, interno para la creación de la instancia por transacción.
        /// </summary>
        internal Entidad() { }
    }
}
