/*
 * Carries the data for one validation event: the control being checked, the value read from it, a
 * flag, a text and a DevExpress error type. The constructor sets the control and the value through
 * private setters. Code outside the class can only change the flag, the text and the error type,
 * through their internal setter methods. PrinterManagerStub builds one from a control and its
 * item's current data, then hands it to that item's CaptureEvent.
 */
namespace DescargarCFDI.Dispatcher;

internal sealed class IdentifierConfigurationDispatcher : global::System.EventArgs
{
    private global::System.Windows.Forms.Control m_FieldSpecification;
    private object m_ReponseSpecification;
    private bool m_ProductSpecification;
    private string m_PredicateSpecification;
    private global::DevExpress.XtraEditors.DXErrorProvider.ErrorType m_RegistrySpecification;

    internal global::System.Windows.Forms.Control VerifyPrototype()
    {
        return this.m_FieldSpecification;
    }

    private void AwakePrototype(global::System.Windows.Forms.Control value)
    {
        this.m_FieldSpecification = value;
    }

    internal object InitPrototype()
    {
        return this.m_ReponseSpecification;
    }

    private void StartPrototype(object value)
    {
        this.m_ReponseSpecification = value;
    }

    internal bool SetupPrototype()
    {
        return this.m_ProductSpecification;
    }

    internal void ForgotPrototype(bool value)
    {
        this.m_ProductSpecification = value;
    }

    internal string GetPrototype()
    {
        return this.m_PredicateSpecification;
    }

    internal void WritePrototype(string value)
    {
        this.m_PredicateSpecification = value;
    }

    internal global::DevExpress.XtraEditors.DXErrorProvider.ErrorType CalcPrototype()
    {
        return this.m_RegistrySpecification;
    }

    internal void MovePrototype(global::DevExpress.XtraEditors.DXErrorProvider.ErrorType value)
    {
        this.m_RegistrySpecification = value;
    }

    /// <summary>
    /// Both arguments are stored as given, with no null check. The flag starts false, the text
    /// starts null and the error type starts at its enum default.
    /// </summary>
    internal IdentifierConfigurationDispatcher(global::System.Windows.Forms.Control field, object response)
    {
        this.AwakePrototype(field);
        this.StartPrototype(response);
    }

    internal static bool CalculateIdentifiableSetter()
    {
        return true;
    }

    internal static bool MapIdentifiableSetter()
    {
        return true;
    }

    /// <summary>
    /// Runs PrototypeRepository.MoveDataModel once, before the type is first used, as each of these
    /// validation types does.
    /// </summary>
    static IdentifierConfigurationDispatcher()
    {
        global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
    }
}
