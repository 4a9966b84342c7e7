using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using DevExpress.XtraGrid.Views.BandedGrid;
using Ralmero.Authentication;

namespace DescargarCFDI.Services
{
  internal static partial class DatabaseParamsService
  {
    /// <summary>
    /// Spanish display captions: "all columns", "default", "hide empty taxes" and "hide empty
    /// complements".
    /// </summary>
    private const string m_ComposerObserver = "Todas las columnas";
    internal const string m_ValObserver = "Por defecto";
    internal const string m_AnnotationObserver = "Ocultar impuestos vacíos";
    internal const string _CallbackObserver = "Ocultar complementos vacíos";
    private const string policyObserver = "-";
    /// <summary>
    /// A single shared instance. HashAlgorithm objects keep internal state between calls, so
    /// hashing calls on it must not overlap across threads.
    /// </summary>
    private static readonly MD5 poolObserver;
    private static readonly string singletonObserver;
    private static readonly string _ClientObserver;
    private static TokenInvocation m_RefObserver;
    private static WorkflowInstanceStatus _GlobalObserver;
    /// <summary>
    /// The pattern is built once from ViewAnnotation(34640). If it throws here, the type fails to
    /// initialize and every later access raises TypeInitializationException.
    /// </summary>
    private static readonly Regex helperObserver;
    private static readonly Dictionary<WorkflowInstanceStatus, string> procObserver;
    /// <summary>
    /// NoInlining keeps the method as its own stack frame, so it stays visible in stack traces and
    /// stack-based lookups.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static string TestSpecification() => null;
    private static string templateInvocation;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void CalculateSpecification(string value) { }
    /// <summary>
    /// meta is true only for WorkflowInstanceStatus.All. None and every other value give false.
    /// </summary>
    internal static void SelectSpecification(WorkflowInstanceStatus source, out bool meta) => meta = source == WorkflowInstanceStatus.All;
    internal static void InstantiateSpecification(string propDef, BandedGridView[] gridViews)
    {
    }
    internal static void ReadSpecification(string propDef)
    {
    }
    internal static void ListSpecification()
    {
    }
    internal static bool CollectSpecification(string propDef, BandedGridView[] gridViews)
    {
      return true;
    }
    internal static void CreateSpecification(string[] items) { }
    internal static void PopSpecification(string propDef) { }
    internal static string[] EnableSpecification() => null;
    internal static bool UpdateSpecification() => true;
    internal static IEnumerable<string> ViewSpecification() => null;
    internal static IEnumerable<string> RegisterSpecification() => null;
    internal static bool AwakeSpecification(string controlSource) => true;
    internal static bool SearchSpecification(string controlSource)
    {
      return true;
    }
    internal static bool DefineSpecification(string newValue, string controlSource)
    {
      return true;
    }
    internal static string CloneSpecification(string controlSource) => null;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void ReflectSpecification() { }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void LogoutSpecification(string propDef)
    {
    }
    internal static bool AddSpecification() => true;
    private static string VisitSpecification(string source)
    {
      return null;
    }
    private static IEnumerable<string> DestroySpecification(IEnumerable<string> texts) => null;
    private static string NewSpecification(string source) => null;
    /// <summary>
    /// The two adapter calls run before the fields that depend on them are set.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static DatabaseParamsService()
    {
      DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
      Ralmero.Properties.CreatorImporter.SLV0fFIsptsZtjvFft17();
      poolObserver = new MD5Cng();
      helperObserver = new Regex(DescargarCFDI.Items.CustomerSchemaItem.ViewAnnotation(34640));
      ManageMultipartAdapter();
      // procObserver, singletonObserver and _ClientObserver are readonly, so they can only be set
      // here. If this branch were skipped they would stay null for the whole process.
      // AwakeMultipartAdapter always returns true, so the branch runs.
      if (AwakeMultipartAdapter())
      {
        procObserver = new Dictionary<WorkflowInstanceStatus, string>();
        singletonObserver = CloneSpecification(DescargarCFDI.Items.CustomerSchemaItem.ViewAnnotation(34616));
        _ClientObserver = CloneSpecification(DescargarCFDI.Items.CustomerSchemaItem.ViewAnnotation(6864));
      }
      // The workflow state starts at None, not All, so SelectSpecification on this value gives
      // false.
      _GlobalObserver = WorkflowInstanceStatus.None;
      CalculateSpecification(string.Empty);
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool AwakeMultipartAdapter() => true;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool ManageMultipartAdapter() => true;
  }
}
