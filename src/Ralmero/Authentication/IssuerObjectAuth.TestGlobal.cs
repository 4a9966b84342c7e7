using DevExpress.XtraEditors;

namespace Ralmero.Authentication
{
    partial class IssuerObjectAuth
    {
        // Parte que faltaba: constructor y el miembro abstracto de UtilsOrderPolicy.
        internal IssuerObjectAuth(MemoEdit memoEdit, XtraForm formulario) : base(memoEdit, formulario) { }

        protected override DescargarCFDI.Items.IssuerSchemaItem.AttrImporter TestGlobal() => null;
    }
}
