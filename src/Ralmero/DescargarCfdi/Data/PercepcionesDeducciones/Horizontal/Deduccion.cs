namespace Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal
{
    using System;

    /// <summary>
    /// Holds one deduction row. Every setter stores the value as given, with no checks, and a null
    /// amount means that amount was not supplied.
    /// </summary>
    public sealed class Deduccion
    {
        private string m_Sat_Clave;
        private string sat_Descripcion;
        private string m_Empresa_Clave;
        private string empresaDescripcion;
        private System.Nullable<decimal> _BaseGravable;
        private System.Nullable<decimal> _Importe;
        private System.Nullable<decimal> m_Total;

        /// <summary>
        /// Opcional e inidica la clave de la empresa para considerar pagos con entidad de paga del extranjero, solo se considera si el atributo SatClave es 010
        /// </summary>
        public string EmpresaClave
        {
            get { return this.m_Empresa_Clave; }
            set { this.m_Empresa_Clave = value; }
        }

        public string EmpresaDescripcion
        {
            get { return this.empresaDescripcion; }
            set { this.empresaDescripcion = value; }
        }

        /// <summary>
        /// Clave del catálogo c_SAT
        /// </summary>
        public string SatClave
        {
            get { return this.m_Sat_Clave; }
            set { this.m_Sat_Clave = value; }
        }

        /// <summary>
        /// Descripción del catálogo c_SAT
        /// </summary>
        public string SatDescripcion
        {
            get { return this.sat_Descripcion; }
            set { this.sat_Descripcion = value; }
        }

        public System.Nullable<decimal> Exento
        {
            // Exento is backed by the field named _BaseGravable, so trace it by property name
            // rather than by field name.
            get { return this._BaseGravable; }
            set { this._BaseGravable = value; }
        }

        /// <summary>
        /// Requerido. Corresponde a la cantidad monetaria.
        /// </summary>
        public System.Nullable<decimal> Gravado
        {
            // Gravado is backed by the field named _Importe.
            get { return this._Importe; }
            set { this._Importe = value; }
        }

        /// <summary>
        /// Cuando se informe este campo, no se deben informar los nodos Exento y Gravado.
        /// </summary>
        public System.Nullable<decimal> Total
        {
            // The rule against setting Total together with Exento and Gravado is not checked here,
            // so any combination can be stored.
            get { return this.m_Total; }
            set { this.m_Total = value; }
        }

        internal void RateService(Classes.MockSystemClass mock)
        {

        }
    }
}
