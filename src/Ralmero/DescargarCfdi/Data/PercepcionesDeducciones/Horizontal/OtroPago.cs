namespace Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal
{
    using System;

    /// <summary>
    /// Holds one other-payment row. The summaries tie several fields to SatClave, but no setter
    /// checks them, so callers must keep SatClave, EmpresaClave, SubSidio and Compensacion
    /// consistent.
    /// </summary>
    public sealed class OtroPago
    {
        private string m_Sat_Descripcion;
        private string empresaDescripcion;
        private string empresaClave;
        private string m_Sat_Clave;
        private System.Nullable<decimal> _Importe;
        private System.Nullable<decimal> m_SubSidio;
        private System.Nullable<decimal> _Compensacion;

        /// <summary>
        /// Opcional e inidica la clave de la empresa para considerar pagos con entidad de paga del extranjero, solo se considera si el atributo SatClave es 010
        /// </summary>
        public string EmpresaClave
        {
            // This value is stored whatever SatClave holds, and per the summary it only has
            // meaning when SatClave is "010".
            get { return this.empresaClave; }
            set { this.empresaClave = value; }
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
            get { return this.m_Sat_Descripcion; }
            set { this.m_Sat_Descripcion = value; }
        }

        /// <summary>
        /// Requerido. Corresponde a la cantidad monetaria.
        /// </summary>
        public System.Nullable<decimal> Importe
        {
            get { return this._Importe; }
            set { this._Importe = value; }
        }

        /// <summary>
        /// Importe del subsidio para el empleo efectivamente entregado al trabajador, puede ser menor o igual a 407.02.
        /// </summary>
        public System.Nullable<decimal> SubSidio
        {
            // The 407.02 ceiling is not enforced here, so a larger value is stored unchanged.
            get { return this.m_SubSidio; }
            set { this.m_SubSidio = value; }
        }

        /// <summary>
        /// Opcional o Condicional. Opcional: Corresponde a la cantidad monetaria. Condicional: Obligatorio. Sólo si el atributo "SatClave"= "002", el complemento de Nómina 1.1 debe tener asociado el
        /// nodo CompensacionSaldosAFavor.
        /// </summary>
        public System.Nullable<decimal> Compensacion
        {
            // This value is stored regardless of SatClave. Whoever fills the object must meet the
            // "002" requirement.
            get { return this._Compensacion; }
            set { this._Compensacion = value; }
        }

        internal void QueryService(Classes.MockSystemClass mock)
        {

        }
    }
}
