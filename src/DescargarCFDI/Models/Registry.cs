/*
 * Customizes DevExpress skinned form painting by deriving from FormPainter and forcing the caption
 * to be drawn; its other members return constants.
 */
using System.Drawing;


using System.Windows.Forms;

using DescargarCFDI.Items;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Skins;
using DevExpress.Skins.XtraForm;

namespace DescargarCFDI.Models
{
    internal class Registry : FormPainter
    {
        /// <summary>
        /// Passes owner and provider straight to FormPainter with no extra setup.
        /// </summary>
        public Registry(Control owner, ISkinProvider provider) : base(owner, provider)
        {
        }

        internal Font AddAttr()
        { return null; }

        /// <summary>
        /// Always true, so the caption is painted whatever the base class would decide.
        /// </summary>
        protected override bool IsDrawCaption
        {
            get { return true; }
        }

        internal static bool ReflectHelper()
        {
            return true;
        }

        internal static bool NewHelper()
        {
            return true;
        }

        static Registry()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
