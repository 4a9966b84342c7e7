/*
 * Offers Uid, Status, Intentos, Porcentaje, Velocidad and BytesDescargados, yet each getter
 * returns null, zero or the default GetPositionFromPointFlags and each setter discards its value.
 * The constructor ignores both ContenidoEmail and Uid, so a newly built item reads exactly like
 * any other. The static constructor runs PrototypeRepository.MoveDataModel once, before the type
 * is first used.
 */
using DescargarCFDI.Producers;
using System;
using System.Diagnostics;

namespace Ralmero.Items
{
  internal sealed class ParserIndexerItem
  {

    // Methods
    internal ParserIndexerItem(Int64 ContenidoEmail, String Uid)
    {

    }

    internal String Uid
    {
      get
      {
        return null;
      }
      private set
      {
      }
    }

    internal GetPositionFromPointFlags Status
    {
      get
      {
        return default(GetPositionFromPointFlags);
      }
      set
      {
      }
    }

    internal Int32 Intentos
    {
      get
      {
        return 0;
      }
      set
      {
      }
    }

    internal Double Porcentaje
    {
      get
      {
        return 0;
      }
      private set
      {
      }
    }

    internal Double Velocidad
    {
      get
      {
        return 0;
      }
      private set
      {
      }
    }

    internal Int64 BytesDescargados
    {
      get
      {
        return 0L;
      }
      set
      {
      }
    }

    /// <summary>
    /// Both static checks return true regardless of any state, so callers branching on them always
    /// take the true path.
    /// </summary>
    internal static Boolean RestartIdentifiableBase()
    {
      return true;
    }

    internal static Boolean ViewIdentifiableBase()
    {
      return true;
    }

    static ParserIndexerItem()
    {
      DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
    }





    // Fields
    private readonly System.Diagnostics.Stopwatch _AuthenticationIndexer;
    private Int64 m_WrapperIndexer;
    private readonly Int64 definitionIndexer;
    private GetPositionFromPointFlags repositoryIndexer;
    private String m_StubIndexer;
    private Int32 candidateIndexer;
    private Double _StructIndexer;
    private Double _TaskIndexer;
  }
}
