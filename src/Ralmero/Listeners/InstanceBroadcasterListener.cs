/*
 * Adds a sealed TagIssuer subclass that only its private constructor can create. SearchPredicate
 * is the static entry and takes the form, an event keyword, an optional flag and a string that
 * defaults to empty. The LoginRef override returns null for any flag, and the two static checks
 * return true.
 */
using DescargarCFDI.Wrappers;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.ToolbarForm;
using Ralmero.Exceptions;
using Ralmero.Properties;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static DescargarCFDI.Properties.ResourceIssuer;

namespace Ralmero.Listeners
{
    internal sealed class InstanceBroadcasterListener : DescargarCFDI.Consumers.TagIssuer
    {
        private InstanceBroadcasterListener(ToolbarForm _) : base(_)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SearchPredicate(ToolbarForm _, CallbackObject.StandardEventKeywords __, bool? ___ = default, string ____ = "")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DefinePredicate(string _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override SvgImage LoginRef(bool? _)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreateMultipartPredicate()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConnectMultipartPredicate()
        {
            return true;
        }

        static InstanceBroadcasterListener()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
