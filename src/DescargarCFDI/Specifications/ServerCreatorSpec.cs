/*
 * Declares a sealed class whose instance methods do nothing: ConcatComposer ignores its
 * AppearanceObject and every Boolean method returns true. Its only action is the static
 * constructor calling PrototypeRepository.MoveDataModel on first use.
 */
using DevExpress.Utils;

namespace DescargarCFDI.Specifications
{
    internal sealed class ServerCreatorSpec
    {
        internal void ConcatComposer(AppearanceObject a)
        {
        }

        private bool SelectComposer()
            => true;

        private bool FlushComposer()
            => true;

        public ServerCreatorSpec()
        {
        }

        static internal bool AddIdentifiableAttribute()
             => true;

        static internal bool CreateIdentifiableAttribute()
             => true;

        static ServerCreatorSpec()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
