/*
 * Defines an abstract base for toolbar button sets that keeps a bar button item and a toolbar form
 * control for subclasses and makes each subclass supply its own image through LoginRef. Every
 * method body here is empty or returns a fixed value. Methods that return objects give null, and
 * both static bool checks give true. The constructor ignores its form, so both fields stay null.
 * The static constructor calls CustomerSchemaItem.DefineAnnotation once, before the type is first
 * used.
 */
using DescargarCFDI.Wrappers;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using Ralmero.Properties;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static DescargarCFDI.Properties.ResourceIssuer;

namespace DescargarCFDI.Consumers
{
    internal abstract class TagIssuer
    {
        /// <summary>
        /// No member of this class assigns this field, so it stays null unless a subclass sets it.
        /// </summary>
        protected BarButtonItem prototypeIssuer;
        protected ToolbarFormControl exporterIssuer;

        /// <summary>
        /// The nullable flag gives an override three cases to handle: true, false and null.
        /// </summary>
        protected abstract SvgImage LoginRef(bool? _);

        /// <summary>
        /// NoInlining stops the JIT from folding this call into its caller, so it keeps its own
        /// frame in stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TagIssuer AssetPredicate(CallbackObject.StandardEventKeywords _, bool? __ = default)
        {
            // Returns null for every keyword and flag, so callers must not dereference the result.
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void GetPredicate(string _, string __)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void SelectPredicate(BarManager _, BarItem __)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected BarButtonItem InstantiatePredicate(string _, string __, object ___, SvgImage ____ = default)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void CustomizeRef()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private BarButtonItem ReadPredicate(CallbackObject.StandardEventKeywords _, bool? __)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void CollectPredicate(object _, ItemClickEventArgs __)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void CreatePredicate(object _, ItemClickEventArgs __)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void PopPredicate(object _, KeyEventArgs __)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TagIssuer(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EnablePredicate(object _, FormClosedEventArgs __)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisableMultipartPredicate()
        {
            // Always true, because it reads no state and takes no input.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ChangeMultipartPredicate()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so
        /// DefineAnnotation has run before any other TagIssuer code.
        /// </summary>
        static TagIssuer()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
