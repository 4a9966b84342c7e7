using System.Windows.Forms;

namespace DorraTix.Shared
{
    // Cuadros de mensaje de la aplicación.
    public static class Dialog
    {
        public static void Error(string mensaje)
        {
            Reporter.Write("ERROR: " + mensaje);
            MessageBox.Show(Form.ActiveForm, mensaje, System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
