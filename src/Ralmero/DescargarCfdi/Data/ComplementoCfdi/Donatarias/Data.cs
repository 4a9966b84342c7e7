/*
 * Holds a donee complement's values in public settable properties; the constructor ignores its
 * item and calls an empty Reset, so every property starts null.
 */
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.Donataria;
using System;

namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.Donatarias
{
  public sealed class Data
  {
    public string Version { get; set; }
    public string NumeroAutorizacion { get; set; }
    public DateTime? FechaAutorizacion { get; set; }
    public string Leyenda { get; set; }

    internal Data(ObjectBase item) => this.Reset();

    private void Reset()
    {
    }
  }
}
