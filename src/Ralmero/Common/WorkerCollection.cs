/*
 * Declares a sealed ProxyContainerObject subtype with a public constructor and a RevertProxy that
 * takes a sequence of AdapterTokenWrapper and two ints and does nothing with them. It also has two
 * static checks that always return true. Its static constructor calls
 * CustomerSchemaItem.DefineAnnotation before first use.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DescargarCFDI.Items;
using DescargarCFDI.Objects;
using DescargarCFDI.Wrappers;

namespace Ralmero.Common
{
	internal sealed class WorkerCollection : ProxyContainerObject
	{
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal void RevertProxy(System.Collections.Generic.IEnumerable<AdapterTokenWrapper> _ExporterObject, int segmentValue, int _IndexerObject)
    {
    }
      
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    public WorkerCollection()
      {
      }
      
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal static bool InterruptMultipartOrder() { 
      return true;
      }
      
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    internal static bool CloneMultipartOrder() { 
      return true;
      }
      
    static WorkerCollection()
      {
        CustomerSchemaItem.DefineAnnotation();
      }
  }
}
