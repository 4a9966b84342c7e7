/*
 * Checks a form control's value: a value that is not null or empty passes, and an empty one fails
 * unless the filter was built with checkIfIsEmpty false. The constructor copies the message into
 * ErrorText.
 */
namespace DescargarCFDI.Filters;

internal sealed class ExceptionEventFilter : global::Ralmero.Common.PrototypeSpecification
{
    private readonly string m_ErrorMessage;
    private readonly bool m_CheckIfIsEmpty;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal ExceptionEventFilter(string errorMessage = "", bool checkIfIsEmpty = true)
    {
        this.m_ErrorMessage = errorMessage;
        this.m_CheckIfIsEmpty = checkIfIsEmpty;
        this.ErrorText = errorMessage;
    }

    public override bool Validate(global::System.Windows.Forms.Control control, object value)
    {
        if (!global::DorraTix.Tools.DataType.IsNullOrEmpty(value))
            return global::DescargarCFDI.Filters.ExceptionEventFilter.CloneIdentifiableImporter();
        // With the default checkIfIsEmpty of true, an empty value returns false; with false,
        // FindIdentifiableImporter's true lets it pass.
        return !this.m_CheckIfIsEmpty && global::DescargarCFDI.Filters.ExceptionEventFilter.FindIdentifiableImporter();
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
        // Runs once, before the first instance or static member is used.
        global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
    }
}
