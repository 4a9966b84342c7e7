/*
 * Describes one location in a CFDI Carta Porte complement: its type and id, the sender or
 * recipient's RFC, name and fiscal residence, station number, name and type, the departure or
 * arrival date and time, the distance travelled, and an address. Every setter is private, so
 * callers can only read these values, and only internal code can create instances.
 */
using System;

using Ralmero.Common;

namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.CartaPorte
{
    public sealed class Ubicacion
    {
        /// <summary>
        /// Readonly, so it can be assigned only in a constructor; the Domicilio property returns it
        /// and offers no way to replace it.
        /// </summary>
        private readonly Domicilio _domicilio;

        public string TipoUbicacion
        {
            get;
            private set;
        }

        public string IdUbicacion
        {
            get;
            private set;
        }

        public string RfcRemitenteDestinatario
        {
            get;
            private set;
        }

        public string NombreRemitenteDestinatario
        {
            get;
            private set;
        }

        public string ResidenciaFiscal
        {
            get;
            private set;
        }

        public string NumeroEstacion
        {
            get;
            private set;
        }

        public string NombreEstacion
        {
            get;
            private set;
        }

        public string NavegacionTrafico
        {
            get;
            private set;
        }

        /// <summary>
        /// Date and time are kept as separate nullable values, so either one can be absent without
        /// the other.
        /// </summary>
        public DateTime? FechaSalidaLlegada
        {
            get;
            private set;
        }

        public TimeSpan? HoraSalidaLlegada
        {
            get;
            private set;
        }

        public string TipoEstacion
        {
            get;
            private set;
        }

        public string IdTributario
        {
            get;
            private set;
        }

        public decimal? DistanciaRecorrida
        {
            get;
            private set;
        }

        public Domicilio Domicilio
        {
            get
            {
                return this._domicilio;
            }
        }

        internal void PatchCandidate(global::DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.Ubicacion ubicacion)
        {
        }

        private void Initialize()
        {

        }

        internal Ubicacion()
        {
        }

        internal static bool AddIdentifiableThread()
        {
            return true;
        }

        internal static bool CreateIdentifiableThread()
        {
            return true;
        }

        static Ubicacion()
        {
            // Runs once before the first use of Ubicacion, so MoveDataModel is called ahead of
            // every constructor and static call.
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
