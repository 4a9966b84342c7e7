/*
 * Wraps a DeviceCap and a file name behind members that keep no state: ViewAccount returns
 * default(DeviceCap), RegisterAccount ignores its argument, FileName reads as null, and both
 * static checks return true.
 */
using System.Web.Services.Protocols;
using System.Windows.Forms;
using DescargarCFDI.Dispatcher;
using DescargarCFDI.Items;


namespace DescargarCFDI.Wrappers {
    internal sealed partial class StateTokenWrapper {

        private DeviceCap propertyMap;
        private string schemaMap;

        static StateTokenWrapper() {
            CustomerSchemaItem.DefineAnnotation();
        }

        internal StateTokenWrapper() {
        }

        internal DeviceCap ViewAccount() {
            return default;
        }

        internal void RegisterAccount(
          DeviceCap cap) {


        }

        /// <summary>
        /// A value assigned here is discarded, so the next read still returns null.
        /// </summary>
        internal string FileName {
            get { return null; }
            set { }
              
           }

        private void UpdateAccount() {

        }


        internal static bool ForgotMultipartVisitor() {
            return true;
        }

        internal static bool LogoutMultipartVisitor() {
            return true;
        }
    }
}
