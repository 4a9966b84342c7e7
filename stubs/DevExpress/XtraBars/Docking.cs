// Sustituto (stand-in) de DevExpress XtraBars.Docking2010 y Docking2010.Views(.Tabbed): src sólo crea el
// administrador de documentos y su vista y nombra los argumentos de sus eventos en manejadores sin cuerpo;
// no aloja documentos.
using System;
using System.ComponentModel;

namespace DevExpress.XtraBars.Docking2010
{
    public delegate void BaseButtonEventHandler(object sender, BaseButtonEventArgs e);

    public class BaseButtonEventArgs : EventArgs { }

    public class DocumentManager : Component { }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public class DocumentEventArgs : EventArgs { }
    public class DocumentCancelEventArgs : CancelEventArgs { }
    public abstract class BaseView : Component { }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public class TabbedView : BaseView { }
}
