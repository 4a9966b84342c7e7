/*
 * Holds a bank-statement complement: the account and client properties are settable, while Version
 * and Periodo are get-only, with no initializer. Both constructors leave every member at its
 * default, so all read as null.
 */
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario;
using System;

namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.EstadoCuentaBancario
{
  public sealed class Data
  {
    private readonly MovimientoNormal movimientoNormal;
    private readonly MovimientoFiscal movimientoFiscal;

    public string Version { get; }

    public long? NumeroCuenta { get; set; }

    public string NombreCliente { get; set; }

    public string Periodo { get; }

    public string Sucursal { get; set; }

    /// <summary>
    /// The movement properties only expose readonly fields, which no constructor assigns, so they
    /// also stay null.
    /// </summary>
    public MovimientoNormal MovimientoNormal => this.movimientoNormal;

    public MovimientoFiscal MovimientoFiscal => this.movimientoFiscal;

    internal void LoginMap(Movimientos item, int number)
    {
    }

    private void Reset()
    {
    }

    internal Data()
    {
    }

    internal Data(ObjectBase item)
    {
    }
  }
}
