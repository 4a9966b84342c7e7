// BORROWED, delete when merged
// Sustituto (stand-in) mínimo de DevExpress XtraBars/Export: tipos base prestados hasta que los
// ayudantes dueños (dxbars, dxcore) integren los suyos.
using System.ComponentModel;

namespace DevExpress.Export { public enum ExportType { Default, DataAware, WYSIWYG } }
namespace DevExpress.XtraBars
{
    public class BarButtonItem : Component { }
    public class BarCheckItem : Component { }
    public class BarSubItem : Component { }
}
namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPage : Component { }
    public class RibbonPageGroup : Component { }
}
