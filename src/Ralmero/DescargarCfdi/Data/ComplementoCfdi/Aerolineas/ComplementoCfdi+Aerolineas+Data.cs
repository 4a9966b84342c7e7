/*
 * Holds a CFDI airline complement: version, airport fee, total charges, and a charge code and
 * amount, with internal constructors so only this assembly creates instances, one of them from the
 * library's airline data.
 */
using Ralmero.Common;

namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.Aerolineas
{
    public sealed class Data
    {
        public string Version
        {
            get;
        }

        public decimal? TarifaUnicaAeropuerto
        {
            get;
        }

        /// <summary>
        /// Only property here with a public setter, so any caller may change it after construction.
        /// </summary>
        public decimal? TotalCargos
        {
            get;
            set;
        }

        public string Codigo
        {
            get;
            private set;
        }

        public decimal? Importe
        {
            get;
            private set;
        }

        internal void RevertCandidate(global::DorraTix.ElectronicDocumentLibrary.Complemento.Aerolineas.Cargo cargo)
        {

        }

        internal Data()
        {
        }

        internal Data(global::DorraTix.ElectronicDocumentLibrary.Complemento.Aerolineas.Data data)
        {
        }

        internal static bool DeleteIdentifiableThread()
        {
            return true;
        }

        internal static bool CloneIdentifiableThread()
        {
            return true;
        }

        static Data()
        {
            // Runs once before the type's first use, so MoveDataModel is called ahead of every
            // constructor and static call here.
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
