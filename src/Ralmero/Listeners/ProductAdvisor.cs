/*
 * Declares window control for a form: minimizing, optionally only when a tray icon is in use, then
 * restoring and closing.
 */
namespace Ralmero.Listeners
{
    internal interface ProductAdvisor
    {
        void MinimizeForm(bool onlyIfTrayIcon);
        void RestoreForm();
        void CloseForm();
    }
}
