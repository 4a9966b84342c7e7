/*
 * Defines a DevExpress ToolbarForm whose fields hold a panel, two labels, a toolbar control with
 * its manager, four bar dock controls and one bar button item. As in the sibling forms, a static
 * constructor calls Items.CustomerSchemaItem.DefineAnnotation before the class is first used. A
 * private nested singleton makes the same call plus the CreatorImporter call before setting its
 * Instance. CalculateGetter has the shape of a bar item click handler, the private constructor
 * limits creation to the class itself, and Dispose releases the component container and then the
 * base form.
 */
namespace DescargarCFDI.Definitions;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using Ralmero.Properties;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

internal class RegTaskDef : ToolbarForm
{
    /// <summary>
    /// Compile-time constant, so its value is copied into every place that reads it rather than
    /// looked up at run time.
    /// </summary>
    private const string m_ConfigRole = "Gray";
    private IContainer components;
    private DevExpress.XtraEditors.PanelControl registryRole;
    private DevExpress.XtraEditors.LabelControl _StatusRole;
    private DevExpress.XtraEditors.LabelControl creatorRole;
    private ToolbarFormControl _UtilsRole;
    private ToolbarFormManager _AttributeRole;
    private DevExpress.XtraBars.BarDockControl m_ClassRole;
    private DevExpress.XtraBars.BarDockControl _AuthenticationRole;
    private DevExpress.XtraBars.BarDockControl m_DefinitionRole;
    private DevExpress.XtraBars.BarDockControl indexerRole;
    private DevExpress.XtraBars.BarButtonItem m_AdapterRole;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool LogoutGetter()
    {
        // Returns true regardless of any form state.
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void AddGetter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void VisitGetter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private string DestroyGetter()
    {
        // Returns null, so callers reading this as text receive no value and must allow for null.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private RegTaskDef()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
        // Skips the container when it was never created or when the call comes from a finalizer,
        // where disposing is false.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        // Runs in every case so the base form releases its own resources even when there is no
        // container.
        base.Dispose(disposing);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void NewGetter()
    {
    }

    /// <summary>
    /// Parameters match ItemClickEventHandler, so the method can be attached to a bar item's
    /// ItemClick event.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CalculateGetter(object sender, ItemClickEventArgs e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SelectMultipartPredicate()
    {
        // Returns true unconditionally.
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PublishMultipartPredicate()
    {
        return true;
    }

    /// <summary>
    /// Guarantees DefineAnnotation runs before any static member or instance of this form is
    /// touched.
    /// </summary>
    static RegTaskDef() =>
        Items.CustomerSchemaItem.DefineAnnotation();

    [Serializable]
    private sealed class PrinterTokenWrapper
    {
        public static readonly RegTaskDef.PrinterTokenWrapper Instance;
        /// <summary>
        /// Static handler field; it is null until something assigns it.
        /// </summary>
        public static HyperlinkClickEventHandler HyperlinkHandler;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static PrinterTokenWrapper()
        {
            Items.CustomerSchemaItem.DefineAnnotation();
            CreatorImporter.SLV0fFIsptsZtjvFft17();
            // Assigned after the two setup calls, so the singleton exists only once both have
            // finished.
            RegTaskDef.PrinterTokenWrapper.Instance = new RegTaskDef.PrinterTokenWrapper();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PrinterTokenWrapper()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void StartComposer(object sender, HyperlinkClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectMultipartFacade()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool NewMultipartFacade()
        {
            return true;
        }
    }
}
