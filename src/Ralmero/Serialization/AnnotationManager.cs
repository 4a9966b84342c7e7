/*
 * Declares a disposable type that holds an Icon, a Bitmap and three strings in private fields.
 * None of its methods touch those fields. EstablecerImagenes, Dispose and the constructor have
 * empty bodies. Procesar returns true for any RefObjectObject and SingletonSystemListener, null
 * included.
 */
using DescargarCFDI.Objects;
using Ralmero.Listeners;
using System;

namespace Ralmero.Serialization
{
  internal sealed class AnnotationManager : IDisposable
  {

    // Methods
    public void Dispose()
    {
    }

    /// <summary>
    /// Neither argument is stored and Dispose releases nothing, so the caller keeps ownership of
    /// icono and imagen and must dispose them itself.
    /// </summary>
    internal void EstablecerImagenes(System.Drawing.Icon icono, System.Drawing.Bitmap imagen)
    {
    }

    internal Boolean Procesar(RefObjectObject descarga, SingletonSystemListener cuenta)
    {
      return true;
    }


    public AnnotationManager()
    {
    }

    internal static Boolean MoveIdentifiableBase()
    {
      return true;
    }

    internal static Boolean AwakeIdentifiableBase()
    {
      return true;
    }

    static AnnotationManager()
    {
      DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
    }



    // Fields
    private System.Drawing.Icon _BridgeManager;
    private System.Drawing.Bitmap _CreatorManager;
    private String _ClientManager;
    private String _PoolManager;
    private String initializerManager;
  }
}
