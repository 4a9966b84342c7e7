using Ralmero.Listeners;

namespace DescargarCFDI.Collections
{
  /// <summary>
  /// Listener whose overrides return fixed results: null from the string members and true from the
  /// boolean ones.
  /// </summary>
  internal sealed class InstanceParamsCollection : ValueBroadcasterListener
  {
    internal override string VerifyGlobal() => null;
    protected override bool PrintGlobal() => true;
    protected override bool ResolveGlobal() => true;
    protected internal override bool LoginGlobal() => true;
    protected override void CollectRef() { }
    protected override string Title() => null;
    protected override string CheckGlobal() => null;
    internal static bool CalcMultipartAdapter() => true;
    internal static bool OrderMultipartAdapter() => true;
    /// <summary>
    /// Makes DefineAnnotation run before any member of this listener is used.
    /// </summary>
    static InstanceParamsCollection()
    {
      DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
    }
  }
}
