/*
 * Ties a service form, a PrototypeAttr and a popup editor to a control, with handlers shaped for
 * plain, cancelable and form-closed events. The constructor is private, so only code inside the
 * class can create instances. ResolveField is the static member that takes the same four values.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Ralmero.Items;
using DescargarCFDI.Candidates;

namespace DescargarCFDI.Dispatcher
{
    internal sealed class MapperRecord
    {
        private PopupContainerEdit _descargarcatalogo;
        private PrototypeAttr _method;
        private Control _context;
        private readonly Timer _loginTimer;
        private readonly Form _trackService;

        internal static void ResolveField(Form service, PopupContainerEdit catalog, PrototypeAttr direct, Control version)
        {
        }

        private void VisitField(object sender, EventArgs e)
        {
        }

        private void CreateField(object sender, CancelEventArgs e)
        {
        }

        private void PublishField(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Argument order differs from ResolveField: here attr comes before catalog, while
        /// ResolveField takes the catalog second.
        /// </summary>
        private MapperRecord(Form serviceForm, PrototypeAttr attr, PopupContainerEdit catalog, Control control)
        {
            _trackService = serviceForm;
            _method = attr;
            _descargarcatalogo = catalog;
            _context = control;
        }

        internal static bool InstantiateIdentifiableAuthentication()
        {
            return true;
        }

        internal static bool MoveIdentifiableAuthentication()
        {
            return true;
        }

        static MapperRecord()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
