/*
 * Declares an internal disposable type whose members do no work as written. Every
 * Boolean-returning member, including those of the nested types, yields true, and AddBridge yields
 * null. The void methods, the constructors and Dispose have empty bodies. The outer type and each
 * of its three private nested types run PrototypeRepository.MoveDataModel from a static
 * constructor, so that call happens once per type, before the type is first used. The nested types
 * only hold public fields that link an AnnotationSystemClass or SingletonSystemListener to an
 * owner or to a SetterManagerStub. No method here reads or writes those fields.
 */
using DescargarCFDI.Specifications;
using Ralmero.Classes;
using Ralmero.Listeners;
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace DescargarCFDI.Objects
{
  internal sealed class RefObjectObject : IDisposable
  {

    // Methods
    public void Dispose()
    {
    }

    /// <summary>
    /// The getter returns true on every call and the private setter discards its value, so callers
    /// always see true whatever was assigned.
    /// </summary>
    internal static Boolean IsStopping
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return true;
      }
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private set
      {
      }
    }

    /// <summary>
    /// Inside this class, a plain new RefObjectObject() binds to the private parameterless
    /// constructor, because C# prefers the candidate that needs no default argument. From other
    /// types only this constructor is accessible, and there the same call passes ToStart as false.
    /// </summary>
    internal RefObjectObject(Boolean ToStart = false)
    {
    }

    private RefObjectObject()
    {
    }
    internal void RunBridge(Ralmero.Classes.AnnotationSystemClass solicitud)
    {
    }

    /// <summary>
    /// Returns true for any cuenta, null included, without inspecting it.
    /// </summary>
    internal Boolean LoginBridge(SingletonSystemListener cuenta)
    {
      return true;
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void AssetBridge(AnnotationSystemClass FacturasReceptorRFCUnique, CancellationToken token)
    {
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void RemoveBridge()
    {
    }

    /// <summary>
    /// Yields null rather than an empty array, so a caller that iterates the result has to test for
    /// null first.
    /// </summary>
    private global::System.Uri[] AddBridge()
    {
      return null;
    }

    private void IncludeBridge(string value, bool flag)
    {
    }

    private void RegisterBridge(Exception e, SingletonSystemListener Configuracion)
    {
    }

    internal static Boolean PrintIdentifiableBase()
    {
      return true;
    }

    internal static Boolean StartIdentifiableBase()
    {
      return true;
    }

    /// <summary>
    /// The runtime runs this once, before the first instance is created or a static member is
    /// touched. If MoveDataModel throws, every later use of the type fails with
    /// TypeInitializationException.
    /// </summary>
    static RefObjectObject()
    {
      DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
    }



    // Fields
    private readonly global::System.Threading.CancellationTokenSource authenticationManager;
    private readonly global::System.Threading.CancellationToken proc;
    private global::System.Threading.Tasks.Task responseManager;
    private Boolean _ParameterManager;
    private readonly Boolean _MethodManager;
    /// <summary>
    /// These three flags are static, so every instance shares them.
    /// </summary>
    private static Boolean resolverManager;
    private static Boolean _WriterManager;
    private static Boolean _DicManager;

    /// <summary>
    /// Pairs an AnnotationSystemClass with the RefObjectObject that owns it.
    /// </summary>
    private sealed class ObjectClientSpec
    {

      // Methods
      public ObjectClientSpec()
      {
      }

      internal void ReadDataMethod()
      {
      }

      internal static Boolean AssetIdentifiableProperty()
      {
        return true;
      }

      internal static Boolean UpdateIdentifiableProperty()
      {
        return true;
      }

      static ObjectClientSpec()
      {
        DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
      }


      // Fields
      public AnnotationSystemClass data;
      public RefObjectObject owner;
    }

    /// <summary>
    /// Reaches an AnnotationSystemClass indirectly: through closure.data, next to its own
    /// SingletonSystemListener argument.
    /// </summary>
    private sealed class ParameterDefinition
    {

      // Methods
      public ParameterDefinition()
      {
      }

      internal void ListDataMethod()
      {
      }

      internal void PrepareDataMethod()
      {
      }

      internal void CalculateDataMethod()
      {
      }

      internal static Boolean PrepareIdentifiableProperty()
      {
        return true;
      }

      internal static Boolean SearchIdentifiableProperty()
      {
        return true;
      }

      static ParameterDefinition()
      {
        DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
      }


      // Fields
      public SingletonSystemListener argument;
      public RefObjectObject.SetterManagerStub closure;
    }

    /// <summary>
    /// Holds the AnnotationSystemClass that a ParameterDefinition reaches through its closure
    /// field.
    /// </summary>
    private sealed class SetterManagerStub
    {

      // Methods
      public SetterManagerStub()
      {
      }

      internal static Boolean CalcIdentifiableProperty()
      {
        return true;
      }

      internal static Boolean LoginIdentifiableProperty()
      {
        return true;
      }

      static SetterManagerStub()
      {
        DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
      }


      // Fields
      public AnnotationSystemClass data;
    }
  }
}
