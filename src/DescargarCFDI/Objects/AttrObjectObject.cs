/*
 * Validates a DevExpress combo box entry: an empty selection passes, and otherwise the typed text
 * is normalised through StringUtil.Keyword with the nested RoleDefinition's resolver and must
 * match one of the combo's items. The nested class's static constructor creates the shared
 * Instance that Validate uses, and both static constructors call PrototypeRepository.MoveDataModel
 * first.
 */
namespace DescargarCFDI.Objects;

internal sealed class AttrObjectObject : global::Ralmero.Common.PrototypeSpecification
{
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override bool Validate(global::System.Windows.Forms.Control control, object value)
    {
        // The control must be a ComboBoxEdit, since a failed as-cast yields null and the member
        // access then throws. A null EditValue passes, because NewIdentifiableImporter returns
        // true.
        if ((control as global::DevExpress.XtraEditors.ComboBoxEdit).EditValue == null)
            return global::DescargarCFDI.Objects.AttrObjectObject.NewIdentifiableImporter();
        // The incoming value argument is never read; the check works only from the control's
        // displayed text.
        value = ((global::DevExpress.XtraEditors.ComboBoxEdit)control).Text;
        value = global::DorraTix.Tools.StringUtil.Keyword((string)value, new global::System.Func<string, string>(global::DescargarCFDI.Objects.AttrObjectObject.RoleDefinition.Instance.ForgotDataResolver));
        // Passes only if the normalised text equals an entry in Properties.Items.
        return ((global::DevExpress.XtraEditors.ComboBoxEdit)control).Properties.Items.Contains(value);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public AttrObjectObject()
    {
    }

    internal static bool NewIdentifiableImporter()
    {
        return true;
    }

    internal static bool AddIdentifiableImporter()
    {
        return global::DescargarCFDI.Objects.AttrObjectObject.RoleDefinition.MapIdentifiableRole();
    }

    static AttrObjectObject()
    {
        global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
    }

    [global::System.Serializable]
    private sealed class RoleDefinition
    {
        public static readonly global::DescargarCFDI.Objects.AttrObjectObject.RoleDefinition Instance;
        public static global::System.Func<string, string> Resolver;

        static RoleDefinition()
        {
            // These calls run before Instance is assigned, so they finish before Validate can
            // reach the resolver.
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            global::Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            global::DescargarCFDI.Objects.AttrObjectObject.RoleDefinition.Instance = new global::DescargarCFDI.Objects.AttrObjectObject.RoleDefinition();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RoleDefinition()
        {
        }

        internal string ForgotDataResolver(string t)
        {
            // Upper-cases the result of the DecoratorRepository call on t, " " and "0", then
            // collapses extra spaces.
            return global::DorraTix.Tools.StringUtil.RemoveExtraSpaces(global::Ralmero.Records.DecoratorRepository.ActYOdrheLjSQm2iZlIMQueIn(t, " ", "0").ToUpper());
        }

        internal static bool MapIdentifiableRole()
        {
            return true;
        }

        internal static bool ValidateIdentifiableRole()
        {
            return true;
        }
    }
}
