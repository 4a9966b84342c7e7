/*
 * Holds one disability entry as a plain data record: a SAT catalog key and description, a day
 * count and an amount, each kept through get/set pairs with no validation.
 */
namespace Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal
{
    using System;
    using Ralmero.Classes;

    public sealed class Incapacidad
    {
        /// <summary>
        /// Stays null until set, so null means no amount was given.
        /// </summary>
        private System.Nullable<decimal> importe;
        private System.Nullable<decimal> m_Dias;
        private string sat_Descripcion;
        private string sat_Clave;

        /// <summary>
        /// Clave del catálogo c_SAT
        /// </summary>
        public string SatClave
        {
            get { return this.sat_Clave; }
            set { this.sat_Clave = value; }
        }

        /// <summary>
        /// Descripción del catálogo c_SAT
        /// </summary>
        public string SatDescripcion
        {
            get { return this.sat_Descripcion; }
            set { this.sat_Descripcion = value; }
        }

        /// <summary>
        /// Nullable decimal, so fractional or negative day counts are stored exactly as given.
        /// </summary>
        public System.Nullable<decimal> Dias
        {
            get { return this.m_Dias; }
            set { this.m_Dias = value; }
        }

        /// <summary>
        /// Opcional: Corresponde a la cantidad monetaria.
        /// </summary>
        public System.Nullable<decimal> Importe
        {
            get { return this.importe; }
            set { this.importe = value; }
        }

        /// <summary>
        /// The body is empty, so calling it reads and changes no state.
        /// </summary>
        internal void DestroyService(MockSystemClass mock)
        {

        }
    }
}
