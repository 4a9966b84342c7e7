using System.Collections.Generic;

namespace DescargarCFDI.Collections
{
  internal sealed class ErrorParamsCollection
  {
    /// <summary>
    /// Every Specification method in this class returns null for any tipoValidacion and any arrays
    /// passed in, including null or empty ones.
    /// </summary>
    internal string RateSpecification(int tipoValidacion, string Xml, string[] Pagos) => null;
    internal string QuerySpecification(int tipoValidacion) => null;
    internal string RunSpecification(int tipoValidacion) => null;
    internal string CountSpecification(int tipoValidacion, string Complementos) => null;
    internal string DisableSpecification(int tipoValidacion, string[] Conceptos) => null;
    public string ManageSpecification(int tipoValidacion, string Xml)
    {
      return null;
    }
    internal string InitSpecification(int tipoValidacion) => null;
    internal string FillSpecification(int tipoValidacion) => null;
    internal string SetupSpecification(int tipoValidacion, string Xml) => null;
    private string SortSpecification(int tipoValidacion, IReadOnlyList<string> tipoCalculo)
    {
      return null;
    }
    internal static bool VisitMultipartAdapter() => true;
    internal static bool EnableMultipartAdapter() => true;
    /// <summary>
    /// Runs once, before the first access to any member, so CustomerSchemaItem.DefineAnnotation has
    /// always completed before any method here executes.
    /// </summary>
    static ErrorParamsCollection()
    {
      DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
    }
  }
}
