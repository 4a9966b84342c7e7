/*
 * Defines a sealed TagPoolWriter subclass whose overrides and static helpers return fixed values:
 * the setup hooks do nothing, Parameters yields null, and each static boolean method returns true
 * without reading any state. The static constructor calls PrototypeRepository.MoveDataModel before
 * the type is first used. The constructor is private, so instances can only be created from inside
 * the class.
 */
namespace DescargarCFDI.Objects
{
  using DescargarCFDI.Candidates;
  using DescargarCFDI.Producers;
  using DescargarCFDI.Writers;
  using Ralmero.Common;
  using Ralmero.DescargarCfdi.Data;
  using DorraTix.ElectronicDocumentLibrary;

  internal sealed class InvocationObjectObject
  : TagPoolWriter
  {
    #region Constructores
    static InvocationObjectObject()
    {
      PrototypeRepository.MoveDataModel();
    }

    private InvocationObjectObject()
    {
    }
    #endregion

    #region Métodos privados

    protected override MethodError Parameters()
    {
      return null;
    }

    protected override void ConfigurateControls()
    {
    }

    protected override void InitializationControls()
    {
    }

    #endregion

    /// <summary>
    /// Sets the out value to null and still returns true, so a caller that tests the flag must also
    /// check the result for null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool FlushExpression(out RulesTests result)
    {
      result = null;
      return true;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private RulesTests ChangeExpression()
    {
      return null;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool RunIdentifiableMap()
    {
      return true;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool InvokeIdentifiableMap()
    {
      return true;
    }
  }
}
