/*
 * Declares a type whose properties all return constants: the String ones and Progreso give null,
 * and Tamano gives 0L. Its private setters discard their values. Both constructors have empty
 * bodies, so the Buzon and UID arguments are not kept. A private serializable nested type holds
 * one shared Instancia, built in its static constructor, and a mutable static Filtro predicate.
 */
using Ralmero.Items;
using Ralmero.Records;
using System;

namespace Ralmero.Listeners
{
  internal sealed class ValueIndexer
  {


    // Methods
    internal String FileName
    {
      get
      {
        return null;
      }
    }

    internal String Ruta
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
    /// Both Tamano and ObtenerTamano yield 0L, so every instance reports a size of zero.
    /// </summary>
    internal Int64 Tamano
    {
      get
      {
        return 0L;
      }
    }

    internal ParserIndexerItem Progreso
    {
      get
      {
        return null;
      }
      private set
      {
      }
    }

    internal String Uid
    {
      get
      {
        return null;
      }
    }

    private Int64 ObtenerTamano()
    {
      return 0L;
    }


    internal ValueIndexer(String Buzon, String UID)
    {
    }

    internal ValueIndexer()
    {
    }

    internal static Boolean VisitIdentifiableBase()
    {
      return true;
    }

    internal static Boolean DisableIdentifiableBase()
    {
      return true;
    }

    static ValueIndexer()
    {
      DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
    }



    // Fields
    private readonly String bootstrapIndexer;
    private String _ServerIndexer;
    private readonly Int64 serializerIndexer;
    private Ralmero.Items.ParserIndexerItem r_AccountIndexer;
    private readonly String d_NamingIndexer;

    /// <summary>
    /// Holds a single shared instance plus a static predicate slot that any code in the nested
    /// scope can reassign.
    /// </summary>
    [Serializable]
    private sealed class ExceptionDefinition
    {


      // Fields
      public static readonly ValueIndexer.ExceptionDefinition Instancia;
      /// <summary>
      /// Public, static and not readonly, so any code that reaches it can replace it. It stays null
      /// until something assigns it.
      /// </summary>
      public static Predicate<String> Filtro;

      // Methods
      static ExceptionDefinition()
      {
        // Instancia is assigned only after both calls return. If either throws, Instancia is never
        // set and later access fails with TypeInitializationException.
        DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
        Instancia = new ValueIndexer.ExceptionDefinition();
      }

      public ExceptionDefinition()
      {
      }

      /// <summary>
      /// Returns true for any texto, null included. Its bool(String) shape matches
      /// Predicate&lt;String&gt;, so Instancia.SortDataMethod can be assigned to Filtro.
      /// </summary>
      internal Boolean SortDataMethod(String texto)
      {
        return true;
      }

      internal static Boolean PopIdentifiableProperty()
      {
        return true;
      }

      internal static Boolean ResolveIdentifiableProperty()
      {
        return true;
      }
    }
  }
}
