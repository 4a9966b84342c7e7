/*
 * A condition-based DevExpress validation rule built from an info string, which goes straight to
 * the base constructor with ConditionOperator.None; its two static helpers return true and its
 * static constructor runs PrototypeRepository.MoveDataModel.
 */
namespace Ralmero.Classes;

internal sealed class CallbackSpecification : global::DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule
{
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal CallbackSpecification(string info)
      : base(info, global::DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.None)
    {
    }

    internal static bool VerifyIdentifiableImporter()
    {
        return true;
    }

    internal static bool PatchIdentifiableImporter()
    {
        return true;
    }

    static CallbackSpecification()
    {
        global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
    }
}
