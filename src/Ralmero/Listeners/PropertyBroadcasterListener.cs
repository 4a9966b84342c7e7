/*
 * A DevExpress XtraForm with a panel, three label controls and two readonly strings, and it owns
 * an IContainer that is released on disposal. Its static entry points take either an IWin32Window
 * owner or a Control with text, so callers need no instance. Its instance constructor is private.
 * ResolveGetter has the signature of a DevExpress hyperlink-click handler. The static constructor
 * calls CustomerSchemaItem.DefineAnnotation before any member of the class is used.
 */
namespace Ralmero.Listeners;

using DevExpress.Utils;
using Ralmero.Properties;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

internal class PropertyBroadcasterListener : DevExpress.XtraEditors.XtraForm
{
    /// <summary>
    /// As readonly fields, these two strings can only be assigned by a field initializer or a
    /// constructor of this class.
    /// </summary>
    private readonly string m_PrototypeRole;
    private readonly string exporterRole;
    private IContainer components;
    private DevExpress.XtraEditors.PanelControl mapRole;
    private DevExpress.XtraEditors.LabelControl producerRole;
    private DevExpress.XtraEditors.LabelControl _MethodRole;
    private DevExpress.XtraEditors.LabelControl m_ProxyRole;

    /// <summary>
    /// Static, so it needs no form instance. The owner parameter is the WinForms interface used to
    /// name the window that owns a dialog.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetupGetter(IWin32Window owner)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SortGetter(Control control, string text)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void FlushGetter(bool value, string text)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void RestartGetter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CancelGetter(string text)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private string CustomizeGetter()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private string VerifyGetter(string text)
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private string PrintGetter(ResolverExpressionProperty property)
    {
        return null;
    }

    /// <summary>
    /// Its (object, HyperlinkClickEventArgs) parameters match DevExpress's
    /// HyperlinkClickEventHandler, so it can be wired to a hyperlink-click event.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ResolveGetter(object sender, HyperlinkClickEventArgs e)
    {
    }

    /// <summary>
    /// Private, so the form cannot be constructed from outside this class.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private PropertyBroadcasterListener()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
        // The container is disposed only when Dispose is called explicitly, not from the
        // finalizer.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        // Base cleanup runs whether or not disposing is true.
        base.Dispose(disposing);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void LoginGetter()
    {
    }

    /// <summary>
    /// Returns true on every call, with no input and no state read.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ListMultipartPredicate()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ReadMultipartPredicate()
    {
        return true;
    }

    /// <summary>
    /// Runs DefineAnnotation once, before the first static member access or instance creation.
    /// </summary>
    static PropertyBroadcasterListener() =>
        DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
}
