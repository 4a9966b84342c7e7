/*
 * Paints a skinned DevExpress form for an owner control, forcing IsDrawCaption to true and
 * otherwise using the base painter's behavior. Its extra members return fixed values. The static
 * constructor calls PrototypeRepository.MoveDataModel once, before first use.
 */
namespace Ralmero.Records
{
    using DevExpress.Skins;
    using DevExpress.Skins.XtraForm;
    using System.Drawing;
    using System.Windows.Forms;

    internal class Product : FormPainter
    {
        public Product(Control owner, ISkinProvider provider)
            : base(owner, provider)
        {
        }

        /// <summary>
        /// Returns null on every call, so callers must handle a missing font.
        /// </summary>
        internal Font EnableIndexer()
        {
            return null;
        }

        /// <summary>
        /// Overrides the base decision so this painter always reports that the caption is drawn.
        /// </summary>
        protected override bool IsDrawCaption
        {
            get
            {
                return true;
            }
        }

        internal static bool CallIdentifiableObject()
        {
            return true;
        }

        internal static bool CollectIdentifiableObject()
        {
            return true;
        }

        static Product()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
