/*
 * Holds the goods totals with their Display labels plus one nested Mercancia, which the converting
 * constructor builds from a CE_Mercancias by handing its Mercancia value to
 * Mercancia.DefineCandidate.
 */
using System.ComponentModel.DataAnnotations;
using System.Windows;
using CE_Mercancias = DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.Mercancias;

namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.CartaPorte
{
    public sealed class Mercancias
    {
        [Display(Name = "Peso Bruto Total")]
        public decimal? PesoBrutoTotal { get; }
        [Display(Name = "Unidad Peso")]
        public string UnidadPeso { get; }
        [Display(Name = "Peso Neto Total")]
        public decimal? PesoNetoTotal { get; }
        [Display(Name = "Cantidad de Mercancias")]
        public int? NumeroTotalMercancias { get; }
        [Display(Name = "Cargo por Tasación")]
        public decimal? CargoPorTasacion { get; }
        [Display(Name = "Logistica Inversa Recoleccion o Devolución")]
        public string LogisticaInversaRecoleccionDevolucion { get; }
        public Mercancia Mercancia { get; private set; }

        internal Mercancias() { }

        internal Mercancias(CE_Mercancias item)
        {
            Mercancia = new Mercancia();
            // A null item throws NullReferenceException here, after Mercancia is already set; the
            // parameterless constructor leaves Mercancia null.
            Mercancia.DefineCandidate(item.Mercancia);
        }
    }
}
