/*
 * Supplies two fixed text constants, a user name and a service address, through instance methods.
 * The static constructor calls MoveDataModel once.
 */
using DescargarCFDI.Candidates;

namespace DescargarCFDI.Specifications
{
    internal sealed class MessageCreatorSpec
    {
        internal string ChangeField()
        {
            // const literals are interned, so every call returns the same string instance.
            const string STR = "DEMOUSER";

            return STR;
        }

        internal string RunField()
        {
            const string STR = "http://facturacion.finkok.com/servicios/soap/qr";

            return STR;
        }

        public MessageCreatorSpec()
        {
        }

        internal static bool WriteIdentifiableAuthentication()
        {
            return true;
        }

        internal static bool InsertIdentifiableAuthentication()
        {
            return true;
        }

        static MessageCreatorSpec()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
