// Sustituto (stand-in) de DevExpress.Utils.FlyoutPanel: panel emergente (UserControl). src sólo declara
// campos de este tipo y nombra los argumentos de su clic en manejadores sin cuerpo.
using System;

namespace DevExpress.Utils
{
    public class FlyoutPanelButtonClickEventArgs : EventArgs { }

    public class FlyoutPanel : XtraEditors.XtraUserControl { }
}
