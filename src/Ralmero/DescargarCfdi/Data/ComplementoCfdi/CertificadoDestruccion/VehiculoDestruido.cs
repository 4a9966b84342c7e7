/*
 * Exposes vehicle fields built from the library's VehiculoDestruido; the first four are read-only,
 * and the identifying numbers are writable.
 */
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.CertificadoDestruccion
{
    using DorraTix.Base;
    using System;

    public sealed class VehiculoDestruido
    {
        public string Marca
        {
            get;
        }

        public string TipoClase
        {
            get;
        }

        /// <summary>
        /// Anio is a nullable Int32, so code reading it must handle null.
        /// </summary>
        public Int32? Anio
        {
            get;
        }

        public string Modelo
        {
            get;
        }

        /// <summary>
        /// These five string properties have public setters, so any holder of the object can
        /// overwrite them after construction.
        /// </summary>
        public string Niv { get; set; }

        public string NumeroSerie { get; set; }

        public string NumeroPlacas { get; set; }

        public string NumeroMotor { get; set; }

        public string NumeroFolioTarjetaCirculacion { get; set; }

        private void RevertMap()
        {
        }

        internal VehiculoDestruido(DorraTix.ElectronicDocumentLibrary.Complemento.CertificadoDestruccion.VehiculoDestruido a)
        {
        }
    }
}
