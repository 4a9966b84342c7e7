using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace DescargarCFDI.Writers
{
    /// <summary>
    /// Cierra la pantalla cuando termina la sesión de Windows (logoff), para que no la detenga.
    /// </summary>
    internal static class DesginateLogoffsMock
    {
        internal static void SetBoxCry(Form form)
        {
            SessionEndingEventHandler cierra = (s, e) => { if (form.IsHandleCreated) form.BeginInvoke(new Action(form.Close)); };
            SystemEvents.SessionEnding += cierra;
            form.FormClosed += (s, e) => SystemEvents.SessionEnding -= cierra;
        }
    }
}
