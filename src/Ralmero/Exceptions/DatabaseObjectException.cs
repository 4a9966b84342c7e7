/*
 * A DevExpress XtraForm that keeps its picture, panel, label and button controls and a
 * TestsContext value in fields, and owns an IContainer that it releases when disposed. Its
 * instance constructor is private, so only code inside this class and its nested FacadeAlgo can
 * create the form. The static constructor calls CustomerSchemaItem.DefineAnnotation before any
 * static member is used or any instance is built. The nested FacadeAlgo keeps one shared instance
 * and a static EventHandler slot.
 */
namespace Ralmero.Exceptions;

using DescargarCFDI.Definitions;
using DevExpress.XtraEditors;
using Ralmero.Properties;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

internal class DatabaseObjectException : DevExpress.XtraEditors.XtraForm
{
    private TestsContext m_RecordRole;
    /// <summary>
    /// Holds the components created along with the form. It can be null, which is why Dispose
    /// checks it before releasing it.
    /// </summary>
    private IContainer components;
    private PictureEdit observerRole;
    private PictureEdit invocationRole;
    private DevExpress.XtraEditors.PanelControl _AlgoRole;
    private LabelControl importerRole;
    private DevExpress.XtraEditors.PanelControl dispatcherRole;
    private LabelControl _MessageRole;
    private LabelControl _MapperRole;
    private SimpleButton m_ConfigurationRole;
    private SimpleButton consumerRole;
    private SimpleButton initializerRole;
    private LabelControl testRole;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static TestsContext CheckGetter()
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ConnectGetter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ValidateGetter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void RevertGetter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SetInterpreter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void PrepareInterpreter(object sender, EventArgs e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void PatchInterpreter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Being private, this constructor can only be called from within this type or its nested
    /// types.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private DatabaseObjectException()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
        // Components are released only on an explicit Dispose, where disposing is true. On the
        // finalizer path other managed objects may already be collected, so only the base cleanup
        // runs.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        // The base call runs on both paths, so the form's own cleanup happens after its components
        // are freed.
        base.Dispose(disposing);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ForgotInterpreter()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ChangeInterpreter(object sender, EventArgs e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void StopInterpreter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Takes no input, reads no state and returns true on every call.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool StopMultipartPredicate()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PatchMultipartPredicate()
    {
        return true;
    }

    /// <summary>
    /// An explicit static constructor runs once, before the first access to any static member or
    /// the first instance creation.
    /// </summary>
    static DatabaseObjectException() =>
        DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();

    /// <summary>
    /// Private, sealed and serializable. It holds a single shared Instance and a static
    /// EventHandler slot. CompareComposer's signature matches that delegate type.
    /// </summary>
    [Serializable]
    private sealed class FacadeAlgo
    {
        public static readonly DatabaseObjectException.FacadeAlgo Instance;
        /// <summary>
        /// This static slot is shared process-wide and stays null until something assigns it.
        /// </summary>
        public static EventHandler ClickHandler;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static FacadeAlgo()
        {
            // DefineAnnotation and then SLV0fFIsptsZtjvFft17 both complete before Instance is
            // created. If either call throws, the type initializer fails, and every later use of
            // FacadeAlgo raises TypeInitializationException.
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            CreatorImporter.SLV0fFIsptsZtjvFft17();
            // Instance is readonly, so this one assignment inside the static constructor is the
            // only one the language allows.
            DatabaseObjectException.FacadeAlgo.Instance = new DatabaseObjectException.FacadeAlgo();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FacadeAlgo()
        {
        }

        /// <summary>
        /// Its (object, EventArgs) parameters match EventHandler, so it can be attached as a click
        /// or other standard event handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CompareComposer(object sender, EventArgs args)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeMultipartFacade()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineMultipartFacade()
        {
            return true;
        }
    }
}
