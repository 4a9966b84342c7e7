using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

using DorraTix.Common;

using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;

namespace Ralmero.Common
{
    /// <summary>
    /// Adds tray-icon button, main-form access and the tray menu flag to what IInternetConexion
    /// requires.
    /// </summary>
    internal interface ConsumerBroadcaster : IInternetConexion
    {
        /// <summary>
        /// Reference to AccessBarButtonItem to show in IconTray
        /// </summary>
        BarButtonItem WebSiteButton();

        /// <summary>
        /// Access to blInitializing the application if is closed or minimized.
        /// </summary>
        /// <returns>Returns Form</returns>
        Form GetMainForm();

        /// <summary>
        /// Acceso al menu para que se puedan inicializar los menus del IconTray.
        /// </summary>
        bool CanShowTryIconMenu { get; set; }
        /// <summary>
        /// One flag passed straight in turns everything on or off.
        /// </summary>
        void FullEnabled(bool enabled);
    }
}
