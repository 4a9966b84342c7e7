/*
 * Carries customs fields built from the library's InformacionAduanera type of the same name.
 */
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.CertificadoDestruccion
{
    using DorraTix.Base;
    using System;

    public sealed class InformacionAduanera
    {
        public string Numero { get; set; }

        /// <summary>
        /// Fecha is nullable, so readers must handle a missing date; only Numero has a public
        /// setter.
        /// </summary>
        public DateTime? Fecha { get; }

        public string Aduana { get; }

        internal InformacionAduanera(DorraTix.ElectronicDocumentLibrary.Complemento.CertificadoDestruccion.InformacionAduanera a)
        {
        }

        private void PrintMap()
        {
        }
    }
}
