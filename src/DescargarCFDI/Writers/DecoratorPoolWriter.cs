/*
 * Writes acknowledgements. ReadTokenizer hands the text to EngineGeneratorDirectoryWriter; for a
 * non-empty text it then asks InvokerManager whether to update and passes that answer, with the
 * caller's flag, to an AvailabilityErrorListener.
 */
using DescargarCFDI.Messages;
using DescargarCFDI.Objects;
using DescargarCFDI.Processes;
using DescargarCFDI.Properties;
using DevExpress.XtraEditors;
using Ralmero.Classes;
using Ralmero.Common;

namespace DescargarCFDI.Writers
{
    /// <summary>
    /// Escribe los acuses.
    /// </summary>
    internal sealed class DecoratorPoolWriter
    {
        internal void ReadTokenizer(string a, bool b)
        {
            // This step runs even for a null or empty text; only the steps after the check are
            // skipped for it.
            this.PrepareTokenizer(a);
            if (string.IsNullOrEmpty(a)) return;

            InvokerManager.FilterDataFilterRegister(InvokerRepository.DescargarAcuse, this, out bool Actualizar);

            AvailabilityErrorListener allotmentListener = new AvailabilityErrorListener(QueryManagerSerializer.WriteFilterRegister());
            allotmentListener.ShutFilterRegister(b, Actualizar);
        }

        private void PrepareTokenizer(string a)
        {
            EngineGeneratorDirectoryWriter.UploadFilterRegister(a);
        }

        /// <summary>
        /// Sets Cancel on the load arguments of each message box this handler is attached to.
        /// </summary>
        private void CalculateTokenizer(object a, XtraMessageBoxLoadArgs b) => b.Cancel = true;

        internal static bool ViewIdentifiableInfo()
        {
            return true;
        }

        internal static bool VisitIdentifiableInfo()
        {
            return true;
        }

        static DecoratorPoolWriter()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
