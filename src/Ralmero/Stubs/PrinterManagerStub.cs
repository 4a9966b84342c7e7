/*
 * Attaches a chain of validation rules to a control on a DXValidationProvider, then reports the
 * item's current data through the item's CaptureEvent. The private constructor stores the item and
 * registers the rules through QueryPrototype. It then wraps the control and GetCurrentData() in an
 * IdentifierConfigurationDispatcher and passes that on through RatePrototype. QueryPrototype is
 * static, so rules can also be attached without building an instance.
 */
namespace Ralmero.Stubs;

internal sealed class PrinterManagerStub
{
    private readonly global::Ralmero.Items.PrototypeAttr m_ListSpecification;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void QueryPrototype(global::Ralmero.Items.PrototypeAttr item, global::DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider valueProvider, global::System.Windows.Forms.Control control)
    {
        // Both helpers return true, so the condition evaluates to !true && true, which is false,
        // and the five-rule block below runs.
        if (!global::Ralmero.Stubs.PrinterManagerStub.CompareIdentifiableSetter() && global::Ralmero.Stubs.PrinterManagerStub.ForgotIdentifiableSetter())
        {
            valueProvider.SetValidationRule(control, new global::DescargarCFDI.Filters.ExceptionEventFilter());
            valueProvider.SetValidationRule(control, new global::Ralmero.Classes.ExpressionSystemClass(true));
            valueProvider.SetValidationRule(control, new global::Ralmero.Records.GetterSpecification());
            return;
        }

        // Rules are registered in this order: message comparison, ExceptionEventFilter,
        // ExpressionSystemClass with cleanup on (false), GetterSpecification, then
        // AttrObjectObject. AttrObjectObject's Validate assumes the control is a ComboBoxEdit.
        valueProvider.SetValidationRule(control, new global::Ralmero.Listeners.StructSystemListener());
        valueProvider.SetValidationRule(control, new global::DescargarCFDI.Filters.ExceptionEventFilter());
        valueProvider.SetValidationRule(control, new global::Ralmero.Classes.ExpressionSystemClass(false));
        valueProvider.SetValidationRule(control, new global::Ralmero.Records.GetterSpecification());
        valueProvider.SetValidationRule(control, new global::DescargarCFDI.Objects.AttrObjectObject());
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void RatePrototype(object item, global::DescargarCFDI.Dispatcher.IdentifierConfigurationDispatcher e)
    {
        // The item is cast to PrototypeSpecification, which throws InvalidCastException if it is
        // not one. m_ListSpecification must already be set before this call.
        this.m_ListSpecification.CaptureEvent((global::Ralmero.Common.PrototypeSpecification)item, e);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private PrinterManagerStub(global::Ralmero.Items.PrototypeAttr item, global::DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider valueProvider, global::System.Windows.Forms.Control control)
    {
        // The item is stored first, because RatePrototype reads m_ListSpecification at the end of
        // this constructor.
        this.m_ListSpecification = item;
        global::Ralmero.Stubs.PrinterManagerStub.QueryPrototype(item, valueProvider, control);
        // The event data pairs the control with the item's current data. Its flag, text and error
        // type stay at their defaults.
        global::DescargarCFDI.Dispatcher.IdentifierConfigurationDispatcher identifierConfigurationDispatcher = new global::DescargarCFDI.Dispatcher.IdentifierConfigurationDispatcher(control, item.GetCurrentData());
        this.RatePrototype(item, identifierConfigurationDispatcher);
    }

    internal static bool CompareIdentifiableSetter()
    {
        return true;
    }

    internal static bool ForgotIdentifiableSetter()
    {
        return true;
    }

    static PrinterManagerStub()
    {
        global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
    }
}
