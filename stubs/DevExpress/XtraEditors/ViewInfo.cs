// Sustituto (stand-in) de DevExpress.XtraEditors.ViewInfo: información de vista de una lista; src sólo la
// nombra como tipo de retorno.
namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseListBoxViewInfo { }
}
