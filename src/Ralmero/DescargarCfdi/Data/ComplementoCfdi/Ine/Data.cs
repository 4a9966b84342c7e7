using DorraTix.Base;
using System;

namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.Ine
{
    /// <summary>
    /// Nodos hijos del complemento INE
    /// </summary>
    public sealed class Data
    {
        /// <summary>
        /// Atributo requerido para expresar la versión del complemento de
        /// atributos del actoelectoral.
        /// 
        /// 1.1
        /// </summary>
        public string Version { get; }

        /// <summary>
        /// Atributo requerido que expresa el tipo de proceso electoral.
        /// 
        /// ORDINARIO|PRECAMPAÑA|CAMPAÑA
        /// </summary>
        public string TipoProceso { get; }

        /// <summary>
        /// Atributo requerido que expresa si el comité es del ámbito Estatal o Federal.
        /// 
        /// ESTATAL|FEDERAL
        /// </summary>
        public string TipoComite { get; }

        /// <summary>
        /// Atributo opcional que expresa la identificación de la contabilidad.
        /// </summary>
        public System.Nullable<int> IdContabilidad { get; }

        /// <summary>
        /// Nodo requerido que tiene como objetivo expresar la información de
        /// ámbito y entidad de contabilidad.
        /// </summary>
        public Entidad Entidad { get; }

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
