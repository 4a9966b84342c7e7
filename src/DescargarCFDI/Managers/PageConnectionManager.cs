/*
 * Defines a DevExpress XtraForm with a panel and two labels, alongside a private nested singleton
 * type. A static constructor on the form calls Items.CustomerSchemaItem.DefineAnnotation before
 * first use. The nested type's static constructor makes that call and the CreatorImporter call,
 * and only then creates its Instance. The private constructor confines creation of the form to the
 * class, and Dispose releases the components container before the base form.
 */
namespace DescargarCFDI.Managers;

using DevExpress.Utils;
using Ralmero.Properties;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

internal class PageConnectionManager : DevExpress.XtraEditors.XtraForm
{
    private IContainer components;
    private DevExpress.XtraEditors.PanelControl _ParamRole;
    private DevExpress.XtraEditors.LabelControl itemRole;
    private DevExpress.XtraEditors.LabelControl tagRole;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void DisableGetter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ManageGetter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private string InitGetter()
    {
        // Always returns null, whatever the form's state.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private PageConnectionManager()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
        // Guards against a missing container and against finalizer calls, where disposing is
        // false.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        // Always called so the underlying form is released even without a container.
        base.Dispose(disposing);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void FillGetter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CalculateMultipartPredicate()
    {
        // Returns true unconditionally.
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PopMultipartPredicate()
    {
        return true;
    }

    /// <summary>
    /// Runs once before any use of the class, ensuring DefineAnnotation has completed first.
    /// </summary>
    static PageConnectionManager() =>
        Items.CustomerSchemaItem.DefineAnnotation();

    [Serializable]
    private sealed class InitializerContainerObject
    {
        public static readonly PageConnectionManager.InitializerContainerObject Instance;
        /// <summary>
        /// Null until assigned; invoke it only after checking.
        /// </summary>
        public static HyperlinkClickEventHandler HyperlinkHandler;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static InitializerContainerObject()
        {
            Items.CustomerSchemaItem.DefineAnnotation();
            CreatorImporter.SLV0fFIsptsZtjvFft17();
            // Created after both setup calls, so readers of Instance never see the type before
            // that setup.
            PageConnectionManager.InitializerContainerObject.Instance = new PageConnectionManager.InitializerContainerObject();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InitializerContainerObject()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CallComposer(object sender, HyperlinkClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptMultipartFacade()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CloneMultipartFacade()
        {
            return true;
        }
    }
}
