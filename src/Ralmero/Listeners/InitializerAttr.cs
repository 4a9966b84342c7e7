/*
 * Declares an abstract contract with no shared state: a derived class supplies a DevExpress bar
 * item, icon, visibility and string, and acts on a Windows form. Two static checks return true
 * unconditionally.
 */
using System.Drawing;
using System.Windows.Forms;
using DescargarCFDI.Managers;
using DevExpress.XtraBars;

namespace Ralmero.Listeners
{
    internal abstract class InitializerAttr
    {
        internal abstract BarItem FillClient();

        internal abstract Icon SetupClient();

        internal abstract void RevertClient(Form mainForm);
        internal abstract void RestoreForm(Form mainForm);

        internal abstract void SetRef(string p0);

        internal abstract void AssetRef(BarItem p0,
            BitsErrorContext p1);

        internal abstract void GetRef(Form p0);

        internal abstract BarItemVisibility SelectRef();

        internal abstract void FlushClient();

        internal abstract string InstantiateRef();

        /// <summary>
        /// Protected, so only derived classes can construct it.
        /// </summary>
        protected InitializerAttr()
        {
        }

        /// <summary>
        /// Takes no input and returns true on every call.
        /// </summary>
        internal static bool AwakeMultipartInvocation()
        {
            return true;
        }

        internal static bool ManageMultipartInvocation()
        {
            return true;
        }
    }
}
