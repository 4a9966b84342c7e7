/*
 * Declares window-state operations: minimizing with a flag, restoring and closing a form.
 */
namespace DescargarCFDI.Managers
{
    internal interface StatusBroadcaster
    {
        void MinimizeForm(bool p0);
        void RestoreForm();
        void CloseForm();
    }
}
