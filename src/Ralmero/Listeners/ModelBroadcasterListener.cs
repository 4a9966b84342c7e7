namespace Ralmero.Listeners
{
  /// <summary>
  /// Listener whose overrides return fixed values: null for the string members and true for the
  /// boolean ones.
  /// </summary>
  internal sealed class ModelBroadcasterListener : ValueBroadcasterListener
  {
    internal override string VerifyGlobal() => null;
    protected override bool PrintGlobal() => true;
    protected override bool ResolveGlobal() => true;
    protected internal override bool LoginGlobal() => true;
    protected override void CollectRef() { }
    protected override string Title() => null;
    protected override string CheckGlobal() => null;
    internal static bool DisableMultipartAdapter() => true;
    internal static bool ChangeMultipartAdapter() => true;
    /// <summary>
    /// Ensures DefineAnnotation runs before any member of this listener is used.
    /// </summary>
    static ModelBroadcasterListener()
    {
      DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
    }
  }
}
