/*
 * Declares a sealed TagIssuer subclass that only code inside the class can create, because its
 * constructor is private. ClonePredicate is the static entry and takes the form and an event
 * keyword. Its members do nothing or return fixed values: LoginRef yields null and both static
 * bool checks yield true.
 */
using DescargarCFDI.Wrappers;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using Ralmero.Properties;
using DorraTix.ElectronicDocumentLibrary.Helpers;
using DorraTix.ElectronicDocumentLibrary.Models;
using DorraTix.ElectronicDocumentLibrary.Objects;
using DorraTix.Shared.Objects;
using System.Windows.Forms;
using static DescargarCFDI.Properties.ResourceIssuer;

namespace DescargarCFDI.Items
{
    internal sealed class MapIssuer : Consumers.TagIssuer
    {
        private MapIssuer(ToolbarForm _) : base(_)
        {
        }

        internal static void ClonePredicate(ToolbarForm _, CallbackObject.StandardEventKeywords __, bool? ___ = default)
        {
        }

        private void ReflectPredicate()
        {
        }

        protected override SvgImage LoginRef(bool? _)
        {
            return default;
        }

        internal static bool AwakeMultipartPredicate()
        {
            return true;
        }

        internal static bool ManageMultipartPredicate()
        {
            return true;
        }

        static MapIssuer()
        {
            // TagIssuer makes the same call in its own static constructor, so DefineAnnotation can
            // run once for each of these types.
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
