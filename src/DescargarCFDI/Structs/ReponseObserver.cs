using Ralmero.Listeners;

namespace DescargarCFDI.Structs
{
  /// <summary>
  /// Listener whose overrides return fixed values: null for the string members and true for the
  /// boolean ones.
  /// </summary>
  internal sealed class ReponseObserver : ValueBroadcasterListener
  {
    internal override string VerifyGlobal() => null;
    protected override bool PrintGlobal() => true;
    protected override bool ResolveGlobal() => true;
    protected internal override bool LoginGlobal() => true;
    protected override void CollectRef() { }
    protected override string Title() => null;
    protected override string CheckGlobal() => null;
    internal static bool ForgotMultipartAdapter() => true;
    internal static bool LogoutMultipartAdapter() => true;
    /// <summary>
    /// Ensures DefineAnnotation has run before this type is used.
    /// </summary>
    static ReponseObserver()
    {
      DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
    }
  }
}
