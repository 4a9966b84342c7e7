using System.Collections.Generic;
using DorraTix.ElectronicDocumentLibrary.Document;
using DescargarCFDI.Services;

namespace Ralmero.Listeners
{
  internal sealed class SchemaInvocation
  {
    /// <summary>
    /// The body reads none of its arguments. A null amount, a null concepto or an empty or null
    /// list are all accepted without exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal void ConcatRules(decimal? cifra, Conceptos concepto, List<ManagerParamsService> miAccount)
    {
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool ValidateMultipartAdapter() => true;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool MoveMultipartAdapter() => true;
    /// <summary>
    /// Runs DefineAnnotation once, before the first use of this type.
    /// </summary>
    static SchemaInvocation()
    {
      DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
    }
  }
}
