using System.Collections.Generic;
using Ralmero.Authentication;
using Ralmero.Listeners;

namespace DescargarCFDI.Definitions
{
  internal static class FactoryTaskDef
  {
    /// <summary>
    /// Keyed by OpenTypeTableTag, with initial capacity for five entries before the dictionary has
    /// to grow.
    /// </summary>
    private static readonly Dictionary<OpenTypeTableTag, ValueBroadcasterListener> m_ProductObserver;
    internal static void ComputeSpecification(OpenTypeTableTag source, bool meta = false)
    {
    }
    internal static bool PostSpecification(OpenTypeTableTag source)
    {
      return true;
    }
    /// <summary>
    /// message is always null and the result is always true, whatever source is.
    /// </summary>
    internal static bool PushSpecification(OpenTypeTableTag source, out string message)
    {
      message = null;
      return true;
    }
    internal static string MoveSpecification() => null;
    internal static string InvokeSpecification() => null;
    internal static string ResetSpecification(OpenTypeTableTag source)
    {
      return null;
    }
    internal static string AssetSpecification(OpenTypeTableTag source)
    {
      return null;
    }
    private static ValueBroadcasterListener GetSpecification(OpenTypeTableTag source)
    {
      return null;
    }
    /// <summary>
    /// Static fields are assigned before any member runs, so m_ProductObserver is never null when
    /// read. DefineAnnotation and SLV0fFIsptsZtjvFft17 both run before the dictionary is built.
    /// </summary>
    static FactoryTaskDef()
    {
      DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
      Ralmero.Properties.CreatorImporter.SLV0fFIsptsZtjvFft17();
      m_ProductObserver = new Dictionary<OpenTypeTableTag, ValueBroadcasterListener>(5);
    }
    internal static bool CreateMultipartAdapter() => true;
    internal static bool ConnectMultipartAdapter() => true;
  }
}
