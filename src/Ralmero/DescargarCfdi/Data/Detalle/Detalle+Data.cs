/*
 * Groups a detail view's title, totals and concept array, built by an internal constructor from a
 * Cfdi, the library's document data and a full flag.
 */
namespace Ralmero.DescargarCfdi.Data.Detalle
{
    public sealed class Data
    {
        public string Title
        {
            get;
        }

        public Totales Totales
        {
            get;
        }

        /// <summary>
        /// An array, so code holding it can replace its elements even though the property has no
        /// setter.
        /// </summary>
        public Concepto[] Conceptos
        {
            get;
        }

        private string BuildTitle(Cfdi cfdi, int index)
        {
            return null;
        }

        internal Data(global::Ralmero.DescargarCfdi.Data.Cfdi cfdi, global::DorraTix.ElectronicDocumentLibrary.Document.Data data, bool full)
        {

        }

        internal static bool ResolveIdentifiableThread()
        {
            return true;
        }

        internal static bool ExcludeIdentifiableThread()
        {
            return true;
        }

        static Data()
        {
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
