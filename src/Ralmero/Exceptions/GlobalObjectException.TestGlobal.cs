using DevExpress.XtraEditors;

namespace Ralmero.Exceptions
{
    partial class GlobalObjectException
    {
        // Parte que faltaba: constructor y el miembro abstracto de UtilsOrderPolicy.
        internal GlobalObjectException(MemoEdit memoEdit, XtraForm formulario) : base(memoEdit, formulario) { }

        protected override DescargarCFDI.Items.IssuerSchemaItem.AttrImporter TestGlobal() => null;
    }
}
