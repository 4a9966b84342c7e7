/*
 * Holds a currency-exchange complement's values: the constructor ignores its item and sets Version
 * to "1.0", while Operacion stays null.
 */
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.Divisas;
using System;

namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.Divisas
{
  public sealed class Data
  {
    private readonly string operacion;

    public string Version { get; private set; }

    /// <summary>
    /// Reads the readonly field, which no constructor here assigns.
    /// </summary>
    public string Operacion => this.operacion;

    internal Data(ObjectBase item) => this.Version = "1.0";
  }
}
