/*
 * Defines a DevExpress XtraForm with a panel and three labels, several methods taking an
 * RdtDocumentProperties argument, and a handler shaped for hyperlink clicks. Its static
 * constructor runs the same DefineAnnotation call as the DescargarCFDI forms. The private
 * constructor confines creation to the class.
 */
namespace Ralmero.Listeners;

using Ralmero.Properties;
using DevExpress.Utils;
using System.ComponentModel;
using System.Runtime.CompilerServices;

internal class SchemaBroadcasterListener : DevExpress.XtraEditors.XtraForm
{
    private IContainer components;
    private DevExpress.XtraEditors.PanelControl _AccountRole;
    private DevExpress.XtraEditors.LabelControl listRole;
    private DevExpress.XtraEditors.LabelControl _MerchantRole;
    private DevExpress.XtraEditors.LabelControl _ParserRole;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void CallInterpreter(RdtDocumentProperties properties)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CompareInterpreter(RdtDocumentProperties properties)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private string PublishInterpreter(RdtDocumentProperties properties)
    {
        // Returns null whatever properties are passed, including null.
        return null;
    }

    /// <summary>
    /// Signature matches HyperlinkClickEventHandler for hyperlink click events.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CalcInterpreter(object sender, HyperlinkClickEventArgs e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private SchemaBroadcasterListener()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
        // Disposes the container only for explicit disposal and only if it was created.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void RemoveInterpreter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CustomizeMultipartPredicate()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RevertMultipartPredicate()
    {
        return true;
    }

    /// <summary>
    /// The type needs its full namespace because this class lives in Ralmero.Listeners and no using
    /// directive imports DescargarCFDI.Items.
    /// </summary>
    static SchemaBroadcasterListener() =>
        DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
}
