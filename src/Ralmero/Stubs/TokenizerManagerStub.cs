/*
 * Accepts a text box, optionally with a validation provider, and ignores both; the two static
 * methods just return true.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Ralmero.Stubs
{
    internal sealed class TokenizerManagerStub
    {
        internal TokenizerManagerStub(TextEdit identifierSerializer, DXValidationProvider dxErrorProviderSerializer)
        {
        }

        internal TokenizerManagerStub(TextEdit identifierSerializer)
        {
        }

        internal static bool StartIdentifiableInfo()
        {
            return true;
        }

        internal static bool RateIdentifiableInfo()
        {
            return true;
        }

        /// <summary>
        /// Calls MoveDataModel once, before the type is first used.
        /// </summary>
        static TokenizerManagerStub()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
