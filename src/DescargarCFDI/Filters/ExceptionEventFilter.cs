namespace DescargarCFDI.Filters;

internal sealed class ExceptionEventFilter : global::Ralmero.Common.PrototypeSpecification
{
    private readonly string m_IdentifierSpecification;
    private readonly bool printerSpecification;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal ExceptionEventFilter(string errorMessage = "", bool checkIfIsEmpty = true)
    {
        this.m_IdentifierSpecification = errorMessage;
        this.printerSpecification = checkIfIsEmpty;
    }

    public override bool Validate(global::System.Windows.Forms.Control control, object value)
    {
        if (!global::DorraTix.Tools.DataType.IsNullOrEmpty(value))
            return global::DescargarCFDI.Filters.ExceptionEventFilter.CloneIdentifiableImporter();
        return !this.printerSpecification && global::DescargarCFDI.Filters.ExceptionEventFilter.FindIdentifiableImporter();
    }

    internal static bool CloneIdentifiableImporter()
    {
        return true;
    }

    internal static bool FindIdentifiableImporter()
    {
        return true;
    }

    static ExceptionEventFilter()
    {
        global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
    }
}
