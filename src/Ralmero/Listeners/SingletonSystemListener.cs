/*
 * Declares one part of a partial type whose properties return fixed values whatever is assigned.
 * The String properties return null, the Boolean ones true, Estado the default PopUnitReason, and
 * Status null. Every setter ignores its value, so after Usuario = "x" a read of Usuario still
 * gives null. Finalizar and the instance constructor have empty bodies. The static constructor
 * calls PrototypeRepository.MoveDataModel once, before the type's first use.
 */
using DescargarCFDI.Specifications;
using System;
using System.Collections.Concurrent;

namespace Ralmero.Listeners
{
  internal sealed partial class SingletonSystemListener
  {

    // Methods
    internal String Usuario
    {
      get
      {
        return null;
      }
      set
      {
      }
    }

    /// <summary>
    /// default(PopUnitReason) is that type's zero or null value. It comes back on every read,
    /// whatever was assigned.
    /// </summary>
    internal PopUnitReason Estado
    {
      get
      {
        return default(PopUnitReason);
      }
      set
      {
      }
    }

    internal String Servidor
    {
      get
      {
        return null;
      }
      set
      {
      }
    }

    internal String Carpeta
    {
      get
      {
        return null;
      }
      set
      {
      }
    }

    internal Boolean UsarSsl
    {
      get
      {
        return true;
      }
      set
      {
      }
    }

    internal Boolean Activo
    {
      get
      {
        return true;
      }
      set
      {
      }
    }

    internal Boolean Descargado
    {
      get
      {
        return true;
      }
      set
      {
      }
    }

    internal WrapperCreatorSpec Status
    {
      get
      {
        return null;
      }
      set
      {
      }
    }

    internal String ErrorMessage
    {
      get
      {
        return null;
      }
      set
      {
      }
    }

    internal void Finalizar(String mensaje)
    {
    }


    internal SingletonSystemListener()
    {
    }

    internal static Boolean IncludeIdentifiableBase()
    {
      return true;
    }

    internal static Boolean InstantiateIdentifiableBase()
    {
      return true;
    }

    /// <summary>
    /// An exception thrown by MoveDataModel here surfaces as TypeInitializationException on every
    /// later use of the type.
    /// </summary>
    static SingletonSystemListener()
    {
      DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
    }



    // Fields
    private String procIndexer;
    private PopUnitReason propertyManager;
    private String _AdvisorManager;
    private String _IndexerManager;
    private Boolean _ManagerManager;
    private Boolean systemManager;
    private Boolean m_FilterManager;
    private WrapperCreatorSpec configurationManager;
    private String _EventManager;
  }
}
