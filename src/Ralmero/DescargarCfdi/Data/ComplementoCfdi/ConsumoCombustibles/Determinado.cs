/*
 * Holds one tax entry (Impuesto, TasaCuota, Importe) with private setters, so only Load or other
 * members here can set them.
 */
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.ConsumoCombustibles
{
    using System;

    public sealed class Determinado
    {
        public string Impuesto { get; private set; }

        public Decimal? TasaCuota { get; private set; }

        public Decimal? Importe { get; private set; }

        internal Determinado()
        {
        }

        public void Load(DorraTix.ElectronicDocumentLibrary.Complemento.ConsumoCombustibles.Determinado a)
        {
        }
    }
}
