/*
 * A validation rule that normalizes a text value and then checks its characters with
 * DataType.IsArrayUtil against the constant 8. Empty input is accepted through a chain of helpers
 * ending in CalculateIdentifiableRole, which returns true. StateDefinition supplies the
 * normalizing method as a delegate bound to one shared instance built in its static constructor,
 * the same steps RoleDefinition uses in AttrObjectObject. Of the Validate overrides in these
 * files, this is the only one whose result is not a fixed true.
 */
namespace Ralmero.Records;

internal sealed class GetterSpecification : global::Ralmero.Common.PrototypeSpecification
{
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override bool Validate(global::System.Windows.Forms.Control control, object value)
    {
        // Null or empty values return true before any cast is made. Any other value must be a
        // string.
        if (global::DorraTix.Tools.DataType.IsNullOrEmpty(value))
            return global::Ralmero.Records.GetterSpecification.PushIdentifiableSetter();
        value = global::DorraTix.Tools.StringUtil.Keyword((string)value, new global::System.Func<string, string>(global::Ralmero.Records.GetterSpecification.StateDefinition.Instance.SetupDataResolver));
        // IsArrayUtil receives the characters of the string that Keyword produced with
        // SetupDataResolver, not the raw input, together with the constant 8.
        return global::DorraTix.Tools.DataType.IsArrayUtil(((string)value).ToCharArray(), 8);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public GetterSpecification()
    {
    }

    internal static bool ValidateIdentifiableSetter()
    {
        return true;
    }

    internal static bool PushIdentifiableSetter()
    {
        // Goes through ForgotIdentifiableRole to CalculateIdentifiableRole, so the empty-input
        // result is true.
        return global::Ralmero.Records.GetterSpecification.StateDefinition.ForgotIdentifiableRole();
    }

    static GetterSpecification()
    {
        global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
    }

    [global::System.Serializable]
    private sealed class StateDefinition
    {
        public static readonly global::Ralmero.Records.GetterSpecification.StateDefinition Instance;
        public static global::System.Func<string, string> Resolver;

        static StateDefinition()
        {
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            global::Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            // Instance is created only after both setup calls have run, so the resolver delegate
            // is reachable only once that setup is done.
            global::Ralmero.Records.GetterSpecification.StateDefinition.Instance = new global::Ralmero.Records.GetterSpecification.StateDefinition();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StateDefinition()
        {
        }

        internal string SetupDataResolver(string t)
        {
            // The same steps as RoleDefinition.ForgotDataResolver: the DecoratorRepository helper
            // with " " and "0", then ToUpper, then RemoveExtraSpaces.
            return global::DorraTix.Tools.StringUtil.RemoveExtraSpaces(global::Ralmero.Records.DecoratorRepository.ActYOdrheLjSQm2iZlIMQueIn(t, " ", "0").ToUpper());
        }

        internal static bool ForgotIdentifiableRole()
        {
            return global::Ralmero.Records.GetterSpecification.StateDefinition.CalculateIdentifiableRole();
        }

        internal static bool CalculateIdentifiableRole()
        {
            return true;
        }
    }
}
