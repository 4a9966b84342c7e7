/*
 * Static helpers keyed by a ModelRelationshipCardinalityStyle value. WriteReg acts on an optional
 * WinForms Control, RateReg returns a bool for a style with an optional value and control, and
 * QueryReg produces a string for a style with an optional value and extra object. Private string
 * helpers, one taking an index and the rest taking no arguments, sit beside them. The class is
 * static and partial.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DescargarCFDI.Items;

namespace DescargarCFDI.Objects
{
    internal static partial class ExporterContainerObject
    {
        /// <summary>
        /// control defaults to null, so a caller may pass only the style.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteReg(ModelRelationshipCardinalityStyle style, Control control = null)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RateReg(ModelRelationshipCardinalityStyle style, object value = null, Control control = null)
        {
            return true;
        }

        /// <summary>
        /// value and extra are typed as object and default to null, so a boxed value, any reference
        /// or nothing at all may be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string QueryReg(ModelRelationshipCardinalityStyle style, object value = null, object extra = null)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string RunReg(int index)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string CountReg()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string DisableReg()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string ManageReg()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string InitReg()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string FillReg()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishMultipartDescriptor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InsertMultipartDescriptor()
        {
            return true;
        }

        /// <summary>
        /// Runs CustomerSchemaItem.DefineAnnotation once, before the first use of any static member
        /// of this class.
        /// </summary>
        static ExporterContainerObject()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
