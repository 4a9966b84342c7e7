/*
 * Defines a DevExpress XtraForm holding a panel and two labels, plus a private nested singleton
 * type. Each of the two types has a static constructor that calls
 * Items.CustomerSchemaItem.DefineAnnotation before the type is first used. The nested type also
 * makes the CreatorImporter call before it creates its Instance. The form's constructor is
 * private, so only code inside the class can create it, and Dispose releases the components
 * container before the base form.
 */
namespace DescargarCFDI.Consumers;

using DevExpress.Utils;
using Ralmero.Properties;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

internal class StateRole : DevExpress.XtraEditors.XtraForm
{
    /// <summary>
    /// Container for designer components; it may be null, which Dispose checks for before using it.
    /// </summary>
    private IContainer components;
    private DevExpress.XtraEditors.PanelControl codeRole;
    private DevExpress.XtraEditors.LabelControl m_InfoRole;
    private DevExpress.XtraEditors.LabelControl _PrinterRole;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteGetter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void RateGetter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private string QueryGetter()
    {
        // Always returns null, so callers must cope with a null string.
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private string RunGetter()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private StateRole()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
        // Both checks matter: a finalizer-driven call passes false and must not touch other
        // managed objects, and the container is null if it was never created.
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CountGetter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InsertMultipartPredicate()
    {
        // Returns true unconditionally; there is no input that could make it false.
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool TestMultipartPredicate()
    {
        return true;
    }

    /// <summary>
    /// Runs once, before the first instance or static member access, so DefineAnnotation has
    /// already run when any other code of this class executes.
    /// </summary>
    static StateRole() =>
        Items.CustomerSchemaItem.DefineAnnotation();

    [Serializable]
    private sealed class CollectionTokenWrapper
    {
        public static readonly StateRole.CollectionTokenWrapper Instance;
        /// <summary>
        /// Holds null until something assigns it, so any caller invoking it must check for null
        /// first.
        /// </summary>
        public static HyperlinkClickEventHandler HyperlinkHandler;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static CollectionTokenWrapper()
        {
            Items.CustomerSchemaItem.DefineAnnotation();
            CreatorImporter.SLV0fFIsptsZtjvFft17();
            // Instance is set last, after both setup calls, so it cannot be observed before they
            // complete.
            StateRole.CollectionTokenWrapper.Instance = new StateRole.CollectionTokenWrapper();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CollectionTokenWrapper()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ConcatComposer(object sender, HyperlinkClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindMultipartFacade()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RateMultipartFacade()
        {
            return true;
        }
    }
}
