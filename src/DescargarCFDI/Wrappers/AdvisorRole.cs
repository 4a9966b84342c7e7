/*
 * Defines a DevExpress XtraForm with a TestsContext field, a panel and two labels. Its static
 * constructor calls Items.CustomerSchemaItem.DefineAnnotation before the class is first used. The
 * private constructor confines creation to the class, and Dispose frees the components container
 * before the base form.
 */
namespace DescargarCFDI.Wrappers;

using DescargarCFDI.Definitions;
using DevExpress.Utils;
using System.ComponentModel;
using System.Runtime.CompilerServices;

internal class AdvisorRole : DevExpress.XtraEditors.XtraForm
{
    private TestsContext _FilterRole;
    private IContainer components;
    private DevExpress.XtraEditors.PanelControl processRole;
    private DevExpress.XtraEditors.LabelControl _PageRole;
    private DevExpress.XtraEditors.LabelControl _QueueRole;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static TestsContext FindInterpreter()
    {
        // Returns null, so callers get no TestsContext from it and must allow for null.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void DeleteInterpreter()
    {
    }

    /// <summary>
    /// Signature matches HyperlinkClickEventHandler, so it can handle a hyperlink click event.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void StartInterpreter(object sender, HyperlinkClickEventArgs e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private AdvisorRole()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
        // Skips the container when it is absent or when called from a finalizer.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ConcatInterpreter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RemoveMultipartPredicate()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CountMultipartPredicate()
    {
        return true;
    }

    static AdvisorRole() =>
        Items.CustomerSchemaItem.DefineAnnotation();
}
