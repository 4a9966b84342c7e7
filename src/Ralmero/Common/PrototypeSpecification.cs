namespace Ralmero.Common;

/// <summary>
/// Abstract base for DevExpress validation rules. The internal constructor keeps subclasses inside
/// this assembly.
/// </summary>
internal abstract class PrototypeSpecification : global::DevExpress.XtraEditors.DXErrorProvider.ValidationRule
{
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal PrototypeSpecification()
    {
    }

    internal static bool CreateIdentifiableImporter()
    {
        return true;
    }

    internal static bool DeleteIdentifiableImporter()
    {
        return true;
    }

    /// <summary>
    /// Runs MoveDataModel once, before this type is first used.
    /// </summary>
    static PrototypeSpecification()
    {
        global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
    }
}
