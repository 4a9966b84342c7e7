/*
 * Holds one fuel-statement tax transfer as nullable values that only this class can set.
 */
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.EstadoCuentaCombustible
{
  public sealed class Traslado
  {
    public string Impuesto { get; private set; }

    public decimal? TasaCuota { get; private set; }

    public decimal? Importe { get; private set; }

    /// <summary>
    /// The full library name is needed because it clashes with this class.
    /// </summary>
    public void Load(DorraTix.ElectronicDocumentLibrary.Document.Traslado item)
    {
    }

    internal Traslado()
    {
    }
  }
}
