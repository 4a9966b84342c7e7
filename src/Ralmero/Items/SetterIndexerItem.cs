/*
 * Provides a static operation on a DevExpress SimpleButton. The static constructor calls
 * MoveDataModel once before the class is first used.
 */
using DevExpress.XtraEditors;
using DescargarCFDI.Candidates;

namespace Ralmero.Items
{
    internal static class SetterIndexerItem
    {
        internal static void FlushField(SimpleButton simpleButton)
        {
        }

        internal static bool ReflectIdentifiableAuthentication()
        {
            return true;
        }

        internal static bool ListIdentifiableAuthentication()
        {
            return true;
        }

        static SetterIndexerItem()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
