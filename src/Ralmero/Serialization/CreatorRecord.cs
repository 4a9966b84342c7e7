/*
 * Resolves the editors of a download layout from any control on its form and throws as soon as one
 * is missing. The constructor finds the owning XtraForm, then the layout control, then the
 * certificate item and its button editor, and finally the catalog popup editor inside the layout.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Ralmero.Items;
using DescargarCFDI.Candidates;

namespace Ralmero.Serialization
{
    internal sealed class CreatorRecord
    {
        private readonly PopupContainerEdit _descargarcatalogo;
        private readonly ButtonEdit _descargacertificado;
        private readonly LayoutControlItem _descargacertificadoLayoutControlItem;
        private readonly LayoutControl _descargas;
        private readonly bool _comprobantesSeleccionadosProcesados;

        internal bool SearchField()
        {
            return true;
        }

        internal CreatorRecord(Control host)
        {
            var context = host.Dono<XtraForm>();

            // The string indexer of Controls searches only direct children and returns null for an
            // unknown name, which the null-coalescing throw turns into InvalidCastException. A
            // null form throws NullReferenceException here instead.
            var table = context.Controls["layoutControl1"] as LayoutControl;
            _descargas = table ?? throw new InvalidCastException();

            _descargacertificadoLayoutControlItem = _descargas.Items.FindByName("DescargacertificadoLayoutControlItem") as LayoutControlItem ?? throw new InvalidCastException();
            _descargacertificado = _descargacertificadoLayoutControlItem.Control as ButtonEdit ?? throw new InvalidCastException();

            Control control = _descargas;

            // The catalog editor is looked up among the layout control's children, not the form's,
            // so the layout has to be resolved first.
            var options = control.Controls["descargarcatalogoPopupContainerEdit"] as PopupContainerEdit;
            _descargarcatalogo = options ?? throw new InvalidCastException();
        }

        internal static bool DisableIdentifiableAuthentication()
        {
            return true;
        }

        internal static bool IncludeIdentifiableAuthentication()
        {
            return true;
        }

        static CreatorRecord()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
