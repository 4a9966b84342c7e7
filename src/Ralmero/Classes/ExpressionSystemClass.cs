/*
 * A validation rule that can clean text before accepting it. When constructed with anyUppercase
 * false, non-empty input is upper-cased and stripped of single quotes, double quotes and
 * asterisks. When constructed with true, the input is left as is. Every return path yields true.
 */
namespace Ralmero.Classes;

internal sealed class ExpressionSystemClass : global::Ralmero.Common.PrototypeSpecification
{
    internal const int _VisitorSpecification = 8;
    private readonly global::System.Text.RegularExpressions.Regex _AdapterSpecification;
    private readonly bool descriptorSpecification;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override bool Validate(global::System.Windows.Forms.Control control, object value)
    {
        // Null or empty values skip the cleanup and are accepted. Any other value must be a
        // string, or the cast below throws InvalidCastException.
        if (global::DorraTix.Tools.DataType.IsNullOrEmpty(value))
            return global::Ralmero.Classes.ExpressionSystemClass.PopIdentifiableImporter();
        string str;
        if (!this.descriptorSpecification)
        {
            str = ((string)value).ToUpper();
            // Example: o'Brien* becomes O'BRIEN* after upper-casing, then OBRIEN once the quote
            // and the asterisk are removed.
            value = global::System.Text.RegularExpressions.Regex.Replace(str, "(\\'|\"|\\*)", "");
        }
        return global::Ralmero.Classes.ExpressionSystemClass.ResolveIdentifiableImporter();
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal ExpressionSystemClass(bool anyUppercase)
    {
        this.descriptorSpecification = anyUppercase;
    }

    internal static bool PopIdentifiableImporter()
    {
        return true;
    }

    internal static bool ResolveIdentifiableImporter()
    {
        return true;
    }

    static ExpressionSystemClass()
    {
        global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
    }
}
