using DevExpress.XtraEditors;

namespace DescargarCFDI.Serialization
{
    partial class ProcessRecord
    {
        // Parte que faltaba: constructor y el miembro abstracto de UtilsOrderPolicy.
        internal ProcessRecord(MemoEdit memoEdit, XtraForm formulario) : base(memoEdit, formulario) { }

        protected override DescargarCFDI.Items.IssuerSchemaItem.AttrImporter TestGlobal() => null;
    }
}
