/*
 * A DevExpress ToolbarForm that holds a panel, labels, a toolbar control, its ToolbarFormManager,
 * four BarDockControls and one BarButtonItem, and it owns an IContainer that is released on
 * disposal. Callers pass a DateTime to the static InsertInterpreter without creating the form,
 * since the instance constructor is private. ComputeInterpreter has the signature of a bar item
 * click handler. The static constructor calls CustomerSchemaItem.DefineAnnotation first. The
 * nested StructAlgo keeps one shared instance plus a static hyperlink-click handler slot.
 */
namespace Ralmero.Strategies;

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using Ralmero.Properties;

internal class StubAttrStrategy : ToolbarForm
{
    private IContainer components;
    private DevExpress.XtraEditors.PanelControl listenerRole;
    private LabelControl _InterceptorRole;
    private LabelControl m_ManagerRole;
    private LabelControl _WriterRole;
    private ToolbarFormControl m_RuleRole;
    /// <summary>
    /// The bar items and the four dock controls that follow are the kinds of objects a DevExpress
    /// bar manager coordinates.
    /// </summary>
    private ToolbarFormManager m_ServiceRole;
    private BarDockControl mockRole;
    private BarDockControl m_ServerRole;
    private BarDockControl _WorkerRole;
    private BarDockControl m_SerializerRole;
    private BarButtonItem setterRole;

    /// <summary>
    /// Static and taking only a date, so no form instance is needed to call it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void InsertInterpreter(DateTime date)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ExcludeInterpreter(DateTime date)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void IncludeInterpreter()
    {
    }

    /// <summary>
    /// Private, so only this class and its nested StructAlgo can construct the form.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private StubAttrStrategy()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
        // The container is released only on an explicit Dispose, because on the finalizer path
        // other managed objects may already be gone.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        // Base cleanup runs on both paths, after the components are freed.
        base.Dispose(disposing);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void InterruptInterpreter()
    {
    }

    /// <summary>
    /// Its (object, ItemClickEventArgs) parameters match the handler type of a bar item's ItemClick
    /// event, such as the BarButtonItem field's.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ComputeInterpreter(object sender, ItemClickEventArgs e)
    {
    }

    /// <summary>
    /// Returns true on every call, with no input and no state read.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SetupMultipartException()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PrepareMultipartException()
    {
        return true;
    }

    /// <summary>
    /// Runs DefineAnnotation once, before any static member is used or any form is created.
    /// </summary>
    static StubAttrStrategy() =>
        DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();

    /// <summary>
    /// Private, sealed and serializable. It holds one shared Instance and a static
    /// HyperlinkClickEventHandler slot. PublishComposer matches that delegate's signature.
    /// </summary>
    [Serializable]
    private sealed class StructAlgo
    {
        public static readonly StubAttrStrategy.StructAlgo Instance;
        /// <summary>
        /// This static slot is shared across the process and is null until assigned.
        /// </summary>
        public static HyperlinkClickEventHandler HyperlinkHandler;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static StructAlgo()
        {
            // Both calls must finish before Instance is built. If either throws, StructAlgo's type
            // initializer fails, and every later use of the class raises
            // TypeInitializationException.
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            CreatorImporter.SLV0fFIsptsZtjvFft17();
            // Instance is readonly, so this is its only assignment.
            StubAttrStrategy.StructAlgo.Instance = new StubAttrStrategy.StructAlgo();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StructAlgo()
        {
        }

        /// <summary>
        /// Its (object, HyperlinkClickEventArgs) signature fits the HyperlinkHandler field's
        /// delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PublishComposer(object sender, HyperlinkClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetMultipartFacade()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectMultipartFacade()
        {
            return true;
        }
    }
}
