using Devart.Data.SQLite;

namespace Ralmero.Properties
{
  /// <summary>
  /// Keeps its own SQLite connection field, separate from the connection passed to
  /// FlushSpecification.
  /// </summary>
  internal sealed class BroadcasterInvocation
  {
    private SQLiteConnection m_AttrInvocation;
    private string _ExpressionInvocation;
    private int m_ObjectInvocation;
    private string m_ContextInvocation;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private string ResolveSpecification() => null;
    /// <summary>
    /// The getter always returns null and the private setter stores nothing. Reading ErrorMessage
    /// after any call therefore yields null.
    /// </summary>
    internal string ErrorMessage
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => null;
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private set
      {
      }
    }
    /// <summary>
    /// Returns true for any connection, including null. ovrd is not read.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal bool FlushSpecification(SQLiteConnection ovrd)
    {
      return true;
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private string RestartSpecification() => null;
    /// <summary>
    /// Both of these private checks always return true.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private bool CancelSpecification() => true;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private bool CustomizeSpecification() => true;
    /// <summary>
    /// Returns null for every databaseFilePath, including empty or missing paths.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private string VerifySpecification(string databaseFilePath)
    {
      return null;
    }
    /// <summary>
    /// Returns true regardless of source and signature, including null or mismatched values.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private bool PrintSpecification(string source, string signature)
    {
      return true;
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool DeleteMultipartAdapter() => true;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool ResolveMultipartAdapter() => true;
    /// <summary>
    /// Runs DefineAnnotation once, before the first instance is created or any static member is
    /// called.
    /// </summary>
    static BroadcasterInvocation()
    {
      DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
    }
  }
}
