using System.Collections.Generic;
using Devart.Data.SQLite;

namespace Ralmero.Authentication
{
  /// <summary>
  /// Pairs a SQLite connection with an ErrorParamsCollection that this instance creates itself. The
  /// collection is created once in the constructor and is never reassigned.
  /// </summary>
  internal sealed class TokenInvocation
  {
    private SQLiteConnection m_InstanceInvocation;
    private readonly string m_ErrorInvocation;
    private readonly DescargarCFDI.Collections.ErrorParamsCollection propertyInvocation;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal string[] ValidateSpecification(int tipoValidacion) => null;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal void RevertSpecification(int tipoValidacion, string Xml, string[] Auxiliar)
    {
    }
    /// <summary>
    /// result is always null while the return value is always true. A true result therefore does
    /// not mean a list is available, and result must be null-checked before enumerating.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal bool SetRules(int code, string parametro, out IReadOnlyList<byte[]> result)
    {
      result = null;
      return true;
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal void PrepareRules(int code, string[] items)
    {
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal bool PatchRules(int code) => true;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal void ForgotRules(int code)
    {
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal string ChangeRules(int code) => null;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal void OrderRules(int code, string parametro)
    {
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private byte[] StopRules(string propName) => null;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private bool FindRules() => true;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private string DeleteRules(string items)
    {
      return null;
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal void StartRules(int tipoValidacion, string tipoCalculo)
    {
    }
    /// <summary>
    /// Only the ErrorParamsCollection is created here. The connection field stays null after
    /// construction.
    /// </summary>
    internal TokenInvocation(string path)
    {
      this.propertyInvocation = new DescargarCFDI.Collections.ErrorParamsCollection();
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool UpdateMultipartAdapter() => true;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool CompareMultipartAdapter() => true;
    /// <summary>
    /// Runs DefineAnnotation once, before the first instance is created or any static member is
    /// called.
    /// </summary>
    static TokenInvocation()
    {
      DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
    }
  }
}
