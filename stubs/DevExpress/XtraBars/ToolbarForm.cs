// Sustituto (stand-in) de DevExpress XtraBars.ToolbarForm: formulario con barra de título hecha con un ToolStrip.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.ToolbarForm
{
    public class ToolbarForm : Form
    {
        public ToolbarFormControl ToolbarFormControl { get; set; }
    }

    public class ToolbarFormManager : BarManager
    {
        public ToolbarFormManager(IContainer container) : base(container) { }
    }

    public class ToolbarFormControl : ToolStrip
    {
        public ToolbarFormManager Manager { get; set; }
        public ToolbarForm ToolbarForm { get; set; }
    }
}
