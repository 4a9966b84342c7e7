/*
 * Extends TagIssuer with a popup menu field and overrides both LoginRef and CustomizeRef.
 * UpdatePredicate is the static entry and takes the form, a map from strings to event keywords,
 * and two flags. Because the constructor is private, only code inside the class can create
 * instances. The members that return objects give null, the two static checks give true, and
 * nothing assigns the popup menu field.
 */
using DescargarCFDI.Wrappers;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using Ralmero.Properties;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static DescargarCFDI.Properties.ResourceIssuer;

namespace Ralmero.Exceptions
{
    internal sealed class DescriptorObjectException : DescargarCFDI.Consumers.TagIssuer
    {
        /// <summary>
        /// Stays null, and AwakePredicate returns null instead of reading this field.
        /// </summary>
        private PopupMenu _ComparatorIssuer;

        private DescriptorObjectException(ToolbarForm _) : base(_)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdatePredicate(ToolbarForm _, IReadOnlyDictionary<string, CallbackObject.StandardEventKeywords> __, bool? ___ = default, bool ____ = default)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ViewPredicate(bool _, Control __)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RegisterPredicate(string _, CallbackObject.StandardEventKeywords __)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override SvgImage LoginRef(bool? _)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void CustomizeRef()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private PopupMenu AwakePredicate()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterMultipartPredicate()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SearchMultipartPredicate()
        {
            return true;
        }

        static DescriptorObjectException()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
