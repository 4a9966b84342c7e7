/*
 * Declares a static class holding sixteen fixed decimal constants and static methods that take
 * Impuestos, Traslados, Traslado, Retenciones and FieldDouble inputs. Each bool method returns
 * true with any out string null, and SearchProxy returns null. The static constructor runs once
 * before first use, calling CustomerSchemaItem.DefineAnnotation and then
 * CreatorImporter.Initialize before it sets the constants.
 */
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.Base;
using DescargarCFDI.Items;
using DescargarCFDI.Wrappers;

namespace Ralmero.Properties
{
  internal static class DefinitionExpressionProperty
   {
	
    /// <summary>
    /// Static readonly: assignable only in the static constructor, then fixed for the life of the
    /// process.
    /// </summary>
    private static readonly decimal ComparatorCollection;
    
    private static readonly decimal ProducerCollection;
    
    private static readonly decimal MethodCollection;
    
    private static readonly decimal ProxyCollection;
    
    private static readonly decimal RecordCollection;
    
    private static readonly decimal _StubCollection;
    
    private static readonly decimal _ObserverCollection;
    
    private static readonly decimal _InvocationCollection;
    
    private static readonly decimal _AlgoCollection;
    
    private static readonly decimal ImporterCollection;
    
    private static readonly decimal _DispatcherCollection;
    
    private static readonly decimal _MessageCollection;
    
    private static readonly decimal _MapperCollection;
    
    private static readonly decimal ConfigurationCollection;
    
    private static readonly decimal ConsumerSchema;
    
    private static readonly decimal _InitializerCollection;
    
    private static AdapterTokenWrapper _AdvisorCollection = default;
    
    private static bool _FilterCollection = default;
    
    private static decimal? _ParameterCollection = default;
         
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DefinitionExpressionProperty()
        {
          // Both initializers run before any constant below is assigned, so while they run every
          // decimal field here still reads as 0m.
          CustomerSchemaItem.DefineAnnotation();
          CreatorImporter.Initialize();
          
          // Most values are 100 times a constant in RequestBroadcasterListener, for example 26.5
          // against 0.265; 11 and 15 have no counterpart there, and both 16 and 0.16 are set, as
          // _InvocationCollection and _AlgoCollection.
          ComparatorCollection = 3m;
          ProducerCollection = 6m;
          MethodCollection = 7m;
          ProxyCollection = 8m;
          RecordCollection = 9m;
          _StubCollection = 11m;
          _ObserverCollection = 15m;
          _InvocationCollection = 16m;
          _AlgoCollection = 0.16m;
          ImporterCollection = 25m;
          _DispatcherCollection = 26.5m;
          _MessageCollection = 30m;
          _MapperCollection = 30.4m;
          ConfigurationCollection = 50m;
          ConsumerSchema = 53m;
          _InitializerCollection = 160m;
        }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PopProxy(AdapterTokenWrapper tunnelGuard, DorraTix.ElectronicDocumentLibrary.Document.Impuestos arrayValidator, bool transducerEvent, decimal? receiverFeature, out string templateView) { 
      templateView = null;
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool EnableProxy(Traslados validatorMap, out string valueView) { 
      valueView = null;
      return true;
      }
      
    /// <summary>
    /// UpdateProxy, ViewProxy and RegisterProxy return true for any input; their first decimal is
    /// non-nullable, so callers must pass a value, unlike the decimal? parameters of
    /// RequestBroadcasterListener.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool UpdateProxy(Traslado chunkCollection, decimal bufferMap) { 
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool ViewProxy(Traslado bufferMap, decimal _CollectionObject) { 
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool RegisterProxy(decimal internalNotice, decimal? mapperController) { 
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool AwakeProxy(Retenciones assetPayload, out string _BrokerObject) { 
      _BrokerObject = null;
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static decimal? SearchProxy(FieldDouble schemaToken) { 
      return null as decimal?;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PushMultipartOrder() { 
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InitMultipartOrder() { 
      return true;
      }
  }
}
