/*
 * A validation rule that also exposes a RunPrototype event carrying
 * IdentifierConfigurationDispatcher data. Validate accepts every value.
 * ExcludeIdentifiableImporter returns true, so the negated test is false and the method falls
 * through to return true.
 */
namespace DescargarCFDI.Structs;

internal sealed class RuleInitializerStruct : global::Ralmero.Common.PrototypeSpecification
{
    private global::System.EventHandler<global::DescargarCFDI.Dispatcher.IdentifierConfigurationDispatcher> m_OrderSpecification;

    /// <summary>
    /// The custom accessors add and remove handlers on m_OrderSpecification by delegate
    /// combination. Removing a handler that was never added leaves the list unchanged.
    /// </summary>
    internal event global::System.EventHandler<global::DescargarCFDI.Dispatcher.IdentifierConfigurationDispatcher> RunPrototype
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        add
        {
            this.m_OrderSpecification += value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        remove
        {
            this.m_OrderSpecification -= value;
        }
    }

    public override bool Validate(global::System.Windows.Forms.Control control, object value)
    {
        // Either branch yields true, since TestIdentifiableImporter also returns true.
        if (!global::DescargarCFDI.Structs.RuleInitializerStruct.ExcludeIdentifiableImporter())
            return global::DescargarCFDI.Structs.RuleInitializerStruct.TestIdentifiableImporter();
        return true;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RuleInitializerStruct()
    {
    }

    internal static bool ExcludeIdentifiableImporter()
    {
        return true;
    }

    internal static bool TestIdentifiableImporter()
    {
        return true;
    }

    static RuleInitializerStruct()
    {
        global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
    }
}
