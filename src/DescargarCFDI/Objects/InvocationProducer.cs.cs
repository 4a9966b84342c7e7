/*
 * Holds one record of a receipt type, a name, a request state and two flags, Seleccionado and
 * Procesado, on top of DecoratorBridgeConsumer. Its methods do no work on that state.
 */
namespace DescargarCFDI.Objects
{
    using DescargarCFDI.Consumers;
    using DescargarCFDI.Filters;
    using DorraTix.ElectronicDocument.Download;
    using DorraTix.ElectronicDocument.Download.Parameters;
    using DorraTix.Shared;

    internal sealed class InvocationProducer : DecoratorBridgeConsumer
    {
        #region Propiedades

        /// <summary>
        /// Tipo de comprobante
        /// </summary>
        internal Tipo Tipo { get; set; }

        internal string Nombre { get; set; }

        internal TrackProjectDocumentsRequestType Estado { get; set; }

        /// <summary>
        /// Seleccionado and Procesado are independent flags that nothing in this class sets or
        /// reads.
        /// </summary>
        internal bool Seleccionado { get; set; }

        internal bool Procesado { get; set; }
        #endregion

        #region Métodos Internos

        internal void CountIterator()
        {
        }

        internal InvocationProducer ManageIterator()
        {
            // Always returns null, so callers must check the result before using it.
            return null;
        }

        internal InvocationProducer DisableIterator(InvocationProducer model)
        {
            // Ignores model and returns null whatever is passed in.
            return null;
        }
        #endregion
    }
}
