/*
 * Holds one ordinary bank-statement movement as nullable, externally read-only values; unlike
 * MovimientoFiscal it has no RfcEnajenante, and an empty TestMap leaves every property null.
 */
using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario;
using System;

namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.EstadoCuentaBancario
{
  public sealed class MovimientoNormal
  {
    public DateTime? Fecha { get; private set; }

    public TimeSpan? Hora { get; private set; }

    public string Referencia { get; private set; }

    public string Descripcion { get; private set; }

    public decimal? Importe { get; private set; }

    public string Moneda { get; private set; }

    public decimal? SaldoInicial { get; private set; }

    public decimal? SaldoAlCorte { get; private set; }

    /// <summary>
    /// The library type is written out in full because its name matches this class.
    /// </summary>
    internal void TestMap(DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario.MovimientoNormal item)
    {
    }

    private void Reset()
    {
    }

    internal MovimientoNormal()
    {
    }
  }
}
