/*
 * Groups static helpers that take document data, TrasladoList, Traslado, RetencionList, Retencion
 * and FieldDouble values and report back through a bool result and out strings. Each method
 * returns a fixed value: the bool ones return true with any out string set to null, the void ones
 * do nothing, and NewProxy returns null. The static constructor runs once, before first use of any
 * member, and sets up shared state in a set order before any of these methods can run.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales;
using DorraTix.Base;
using DescargarCFDI.Items;
using DescargarCFDI.Wrappers;

namespace DescargarCFDI.Definitions
{
  internal static class ProcessCollection
  {
    private const int _PageCollection = 6;
    
    /// <summary>
    /// These mutable static fields are shared by every caller on every thread and start as null,
    /// false and null.
    /// </summary>
    private static AdapterTokenWrapper _QueueCollection = default;
    
    private static bool _WatcherCollection = default;
    
    private static decimal? _AccountCollection = default;
    
    /// <summary>
    /// Keys compare with StringComparer.OrdinalIgnoreCase, so "ABC" and "abc" reach one entry;
    /// readonly fixes only the reference, and entries can still be added or removed.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, int> _MerchantCollection = default;
    
    private static readonly System.Collections.Generic.Dictionary<string, int> _ParserCollection = default;
         
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProcessCollection()
        {
          // CustomerSchemaItem.DefineAnnotation runs first, then CreatorImporter.Initialize, and
          // only after both are the dictionaries built, so anything those calls read back from
          // this class still sees them as null.
          CustomerSchemaItem.DefineAnnotation();
          Ralmero.Properties.CreatorImporter.Initialize();
          _MerchantCollection = new System.Collections.Generic.Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
          _ParserCollection = new System.Collections.Generic.Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool DefineProxy(AdapterTokenWrapper tunnelGuard, DorraTix.ElectronicDocumentLibrary.Document.Data arrayValidator, bool transducerEvent, decimal? receiverFeature, out string templateView) { 
      templateView = null;
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool CloneProxy(TrasladoList validatorMap, out string valueView) { 
      valueView = null;
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool ReflectProxy(string transportContext, Traslado chunkCollection, out string partialLogContext) { 
      partialLogContext = null;
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void LogoutProxy(int internalNotice, Traslado bufferMap) { 
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool AddProxy(RetencionList validatorMap, out string valueView) { 
      valueView = null;
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool VisitProxy(string transportContext, Retencion chunkCollection, out string partialLogContext) { 
      partialLogContext = null;
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void DestroyProxy(int internalNotice, Retencion assetPayload) { 
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static decimal? NewProxy(FieldDouble schemaToken) { 
      return null as decimal?;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ReflectMultipartOrder() { 
      return true;
      }
      
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool NewMultipartOrder() { 
      return true;
      }
  }
}
