/*
 * Declares a sealed partial model, derived from AdapterPropertySerializer, that carries an Efecto,
 * a Tipo, a QuestionType and several bool and string fields. Its accessors return fixed values:
 * getters give default or null, CheckProxy and InitProxy give true, and setters and void methods
 * drop what they are passed, so a value written is not read back. Instances come only through the
 * internal constructor taking a QuestionType, since the parameterless one is private. The static
 * constructor calls CustomerSchemaItem.DefineAnnotation before first use.
 */
using System.Runtime.CompilerServices;
using DescargarCFDI.Items;
using DescargarCFDI.Serialization;

namespace DescargarCFDI.Models
{
  internal sealed partial class AdapterRepositoryModel : AdapterPropertySerializer
  {
    /// <summary>
    /// Being const, "{5}" is substituted into each use at compile time rather than read from the
    /// field at run time.
    /// </summary>
    internal const string _VisitorCollection = "{5}";
    
    private readonly AdapterRepositoryModel.QuestionType _ListenerCollection;
    
    private DorraTix.ElectronicDocument.Download.Parameters.Efecto _InterceptorCollection;

    private DorraTix.ElectronicDocument.Download.Parameters.Tipo _ManagerCollection;

    private bool _WriterCollection = default;

    private string _RuleCollection = default;

    private string _ServiceCollection = default;

    private string _MockCollection = default;
           
    private bool _ServerCollection = default;
              
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal AdapterRepositoryModel.QuestionType RateProxy()
    {
      return default(AdapterRepositoryModel.QuestionType); 
    }
      
    /// <summary>
    /// Setting Efecto does not change what the getter returns; get always yields the enum's default
    /// value.
    /// </summary>
    internal DorraTix.ElectronicDocument.Download.Parameters.Efecto Efecto
      {
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        get
        { 
          return default(DorraTix.ElectronicDocument.Download.Parameters.Efecto); 
        }
      
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        set
        { 
        }
      }
    
    /// <summary>
    /// As with Efecto, get always yields the default Tipo whatever was last assigned.
    /// </summary>
    internal DorraTix.ElectronicDocument.Download.Parameters.Tipo Tipo
      {
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        get
        { 
          return default(DorraTix.ElectronicDocument.Download.Parameters.Tipo); 
        }
      
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        set
        { 
        }
      }
    
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal bool InitProxy()
    {
      return true; 
    }
      
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal void FillProxy(bool serializeKey)
    {
    }
    
    /// <summary>
    /// Returns null whatever FlushProxy, CustomizeProxy or ResolveProxy were given before, as do
    /// CancelProxy and PrintProxy.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal string SortProxy()
    {
      return null as string; 
    }
      
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal void FlushProxy(string backAttachment)
    {
    }
    
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal string CancelProxy()
    {
      return null as string; 
    }
      
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal void CustomizeProxy(string graphQuery)
    {
    }
    
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal string PrintProxy()
    {
      return null as string; 
    }
      
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal void ResolveProxy(string emitController)
    {
    }
    
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal bool CheckProxy()
    {
      return true; 
    }
      
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal void ConnectProxy(bool schemaPayload)
    {
    }
      
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal void TestProxy()
    {
    }
    
    /// <summary>
    /// Both CalculateProxy and WriteProxy return null, so callers must handle a null model;
    /// WriteProxy does not hand back its argument.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal AdapterRepositoryModel CalculateProxy()
    {
      return null as AdapterRepositoryModel; 
    }
      
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal AdapterRepositoryModel WriteProxy(AdapterRepositoryModel _PropertyObject)
    {
      return null as AdapterRepositoryModel; 
    }
      
    /// <summary>
    /// Private, so code outside the class must use the QuestionType constructor.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    private AdapterRepositoryModel()
      {
      }
    
    /// <summary>
    /// The argument is not stored, so _ListenerCollection keeps its default for instances built
    /// here.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal AdapterRepositoryModel(AdapterRepositoryModel.QuestionType _RequestObject)
      {
      }
      
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal static bool FindMultipartOrder() { 
      return true;
      }
      
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal static bool RateMultipartOrder() { 
      return true;
      }
      
    static AdapterRepositoryModel()
      {
        CustomerSchemaItem.DefineAnnotation();
      }
  }
}
