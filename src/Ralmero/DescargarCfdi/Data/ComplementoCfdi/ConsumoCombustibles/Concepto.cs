/*
 * Models a line item whose properties all have private setters, so only members of this class,
 * such as Load, can change them.
 */
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.ConsumoCombustibles
{
    using DorraTix.Base;
    using System;

    public sealed class Concepto
    {
        public string Identificador { get; private set; }

        public DateTime? Fecha { get; private set; }

        /// <summary>
        /// Time of day is kept apart from Fecha; both are nullable.
        /// </summary>
        public TimeSpan? Hora { get; private set; }

        public string Rfc { get; private set; }

        public string ClaveEstacion { get; private set; }

        public Int32? TipoCombustible { get; private set; }

        public Decimal? Cantidad { get; private set; }

        public string NombreCombustible { get; private set; }

        public string FolioOperacion { get; private set; }

        public Decimal? ValorUnitario { get; private set; }

        public Decimal? Importe { get; private set; }

        /// <summary>
        /// The internal constructor sets nothing, so this stays null until a member of this class
        /// assigns it.
        /// </summary>
        public Determinado Determinado { get; private set; }

        internal Concepto()
        {
        }

        public void Load(DorraTix.ElectronicDocumentLibrary.Complemento.ConsumoCombustibles.Concepto a)
        {
        }

        private void LogoutMap()
        {
        }
    }
}
