using DescargarCFDI.Lists;
using DescargarCFDI.Polices;
using DorraTix.ElectronicDocument.Download.Data;

namespace Ralmero.Common
{
  /// <summary>
  /// Holds five optional integer values. All of them start as null, meaning no value.
  /// </summary>
  internal sealed class ConnectionInvocation
  {
    private int? repositoryInvocation = null;
    private int? taskInvocation = null;
    private int? paramsInvocation = null;
    private int? m_ContainerInvocation = null;
    private int? m_CandidateInvocation = null;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal void CallRules(ConfigOrderPolicy metodoContext)
    {
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal void CompareRules(ModelItem aviso)
    {
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void PublishRules(Ralmero.DescargarCfdi.Status estado)
    {
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void MapRules(Efecto caption)
    {
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void CalcRules()
    {
    }
    /// <summary>
    /// Field initializers run before this body, so both copies take null. m_ContainerInvocation
    /// gets repositoryInvocation and m_CandidateInvocation gets paramsInvocation, both null at this
    /// point.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ConnectionInvocation()
    {
      this.m_ContainerInvocation = this.repositoryInvocation;
      this.m_CandidateInvocation = this.paramsInvocation;
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool RunMultipartAdapter() => true;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool VerifyMultipartAdapter() => true;
    /// <summary>
    /// Runs DefineAnnotation before the first instance is created.
    /// </summary>
    static ConnectionInvocation()
    {
      DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
    }
  }
}
