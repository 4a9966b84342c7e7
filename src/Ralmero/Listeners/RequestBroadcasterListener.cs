/*
 * Declares a static class holding thirteen fixed decimal constants, from 0.03 up to 1.6. Its
 * static methods take Conceptos, TrasladosConcepto, TrasladoConcepto, RetencionesConcepto and
 * FieldDouble inputs. Each bool method returns true with any out string null, and CreateProxy
 * returns null, so no input changes a result. The static constructor runs once before first use,
 * calling CustomerSchemaItem.DefineAnnotation and then filling the constants; unlike
 * ProcessCollection and DefinitionExpressionProperty, it does not call CreatorImporter.Initialize.
 */
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.Base;
using DescargarCFDI.Items;
using DescargarCFDI.Wrappers;

namespace Ralmero.Listeners
{
  internal static class RequestBroadcasterListener
   {
	
    /// <summary>
    /// Static readonly, so only the static constructor can assign these; after it ends they are
    /// fixed for the life of the process.
    /// </summary>
    private static readonly decimal _ClassCollection;
      
    private static readonly decimal _AuthenticationCollection;
      
    private static readonly decimal _DefinitionCollection;
      
    private static readonly decimal _IndexerCollection;
      
    private static readonly decimal _AdapterCollection;
      
    private static readonly decimal _StateCollection;
      
    private static readonly decimal _ExceptionCollection;
      
    private static readonly decimal _CodeCollection;
      
    private static readonly decimal _InfoCollection;
      
    private static readonly decimal _PrinterCollection;
      
    private static readonly decimal _CollectionCollection;
      
    private static readonly decimal _ParamCollection;
      
    private static readonly decimal _ItemCollection;
      
    /// <summary>
    /// Mutable static fields shared by every caller on every thread; they start as null, false and
    /// null.
    /// </summary>
    private static AdapterTokenWrapper _TagCollection = default;
    
    private static bool _PrototypeCollection = default;
    
    private static decimal? _ExporterCollection = default;
         
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RequestBroadcasterListener()
        {
          CustomerSchemaItem.DefineAnnotation();
          
          // Assigned in ascending order; each value is one hundredth of a constant in
          // DefinitionExpressionProperty, for example 0.265 here against 26.5 there and 1.6
          // against 160.
          _ClassCollection = 0.03M;
          _AuthenticationCollection = 0.06M;
          _DefinitionCollection = 0.07M;
          _IndexerCollection = 0.08M;
          _AdapterCollection = 0.09M;
          _StateCollection = 0.16M;
          _ExceptionCollection = 0.25M;
          _CodeCollection = 0.265M;
          _InfoCollection = 0.3M;
          _PrinterCollection = 0.304M;
          _CollectionCollection = 0.5M;
          _ParamCollection = 0.53M;
          _ItemCollection = 1.6M;
        }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ResetProxy(AdapterTokenWrapper tunnelGuard, DorraTix.ElectronicDocumentLibrary.Document.Conceptos arrayValidator, bool transducerEvent, decimal? receiverFeature, out string templateView) { 
      templateView = null;
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool AssetProxy(TrasladosConcepto validatorMap, out string valueView) { 
      valueView = null;
      return true;
      }
      
    /// <summary>
    /// GetProxy, SelectProxy and InstantiateProxy accept a TrasladoConcepto and a nullable decimal
    /// and return true even when both are null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool GetProxy(TrasladoConcepto chunkCollection, decimal? parserIterator) { 
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool SelectProxy(TrasladoConcepto bufferMap, decimal? _CollectionObject) { 
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool InstantiateProxy(TrasladoConcepto optionAttachment, decimal? mapperController) { 
      return true;
      }
      
    /// <summary>
    /// ReadProxy and ListProxy return true for any three nullable decimals, null included.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool ReadProxy(decimal? wrapperNotice, decimal? _ObjectObject, decimal? _ValueObject) { 
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool ListProxy(decimal? _GraphObject, decimal? _MethodObject, decimal? _MergeObject) { 
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool CollectProxy(RetencionesConcepto assetPayload, out string _BrokerObject) { 
      _BrokerObject = null;
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static decimal? CreateProxy(FieldDouble schemaToken) { 
      return null as decimal?;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool AddMultipartOrder() { 
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool AssetMultipartOrder() { 
      return true;
      }
  }
}
