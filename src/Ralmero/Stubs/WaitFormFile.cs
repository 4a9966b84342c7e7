using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraWaitForm;

namespace Ralmero.Stubs
{
    // Administrador de la ventana de espera que se muestra en cuanto se crea y se cierra al liberarse.
    internal sealed class CanvasSplashScreenManager : SplashScreenManager
    {
        internal CanvasSplashScreenManager(Type waitForm, bool useFadeIn, bool useFadeOut, ParentFormState parentState) : base(waitForm, useFadeIn, useFadeOut, parentState)
        {
            ShowWaitForm();
        }
    }

    // Ventana de espera de la búsqueda e importación de archivos.
    internal sealed class WaitFormFile : WaitForm
    {
        public WaitFormFile()
        {
            ClientSize = new Size(300, 70);
            Controls.Add(new ProgressPanel { Dock = DockStyle.Fill, Caption = "Espere un momento", Description = "Procesando archivos..." });
        }
    }
}
