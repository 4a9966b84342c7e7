/*
 * Holds a certificate complement built from an ObjectBase, with nested VehiculoDestruido and
 * InformacionAduanera objects.
 */
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.CertificadoDestruccion
{
    using DorraTix.Base;
    using System;

    public sealed class Data
    {
        /// <summary>
        /// Version has no setter, so only a constructor here can assign it; Serie and the folio
        /// stay writable.
        /// </summary>
        public string Version { get; }

        public string Serie { get; set; }

        public string NumeroFolioDestruccionVehiculo { get; set; }

        public VehiculoDestruido VehiculoDestruido { get; }

        public InformacionAduanera InformacionAduanera { get; }

        internal Data(ObjectBase a)
        {
        }

        private void InsertMap()
        {
        }
    }
}
