/*
 * Exposes Datos, System and CarpetaTrabajo, but the constructor stores none of its arguments.
 * Datos and CarpetaTrabajo always read null, System reads the default ProgressState, and every
 * setter discards its value. The static constructor calls PrototypeRepository.MoveDataModel once,
 * before the type is first used.
 */
using System;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Serialization;
using DescargarCFDI.Objects;

namespace DescargarCFDI.Structs
{
  internal class DatabaseInitializerStruct
  {

    // Methods
    internal DatabaseInitializerStruct(String NombreSkin, ProgressState p_System, String CarpetaTrabajo)
    {
    }



    internal string Datos
    {
      get
      {
        return null;
      }
      private set
      {
      }
    }

    internal ProgressState System
    {
      get
      {
        return default(ProgressState);
      }
      set
      {
      }
    }

    internal string CarpetaTrabajo
    {
      get
      {
        return null;
      }
      private set
      {
      }
    }

    /// <summary>
    /// Returns true without reading or changing any state, as ConnectIdentifiableBase also does, so
    /// a caller's check on either result always passes.
    /// </summary>
    internal static Boolean InsertIdentifiableBase()
    {
      return true;
    }

    internal static Boolean ConnectIdentifiableBase()
    {
      return true;
    }


    static DatabaseInitializerStruct()
    {
      DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
    }



    // Fields
    private String m_CollectionIndexer;
    private ProgressState _GlobalIndexer;
    private String _ContainerIndexer;

  }
}
