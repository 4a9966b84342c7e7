using DevExpress.XtraEditors;

namespace Ralmero.Stubs
{
    /// <summary>
    /// Configuración de los mensajes de la página de CFDI.
    /// </summary>
    internal sealed class InterpreterManagerStub
    {
        /// <summary>Los mensajes usan el aspecto de la aplicación (RalmeroMessage.ShowException).</summary>
        internal void ApplyConfiguration() => XtraMessageBox.AllowCustomLookAndFeel = true;
    }

    /// <summary>
    /// Referencia de la página de CFDI; la página sólo la crea.
    /// </summary>
    internal sealed class RefManagerStub
    {
    }
}
