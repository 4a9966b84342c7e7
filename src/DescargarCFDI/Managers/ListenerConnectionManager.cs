/*
 * Holds static yes/no checks over a builder and payment tax nodes, plus a reader that turns a
 * field into an optional decimal. Each check reports through a bool return and, where present, an
 * out error string or exemption flag. As written, every check returns true with a null error or
 * false flag, and the reader returns null. A static constructor runs two setup calls once before
 * any member is used.
 */
using System.Windows.Forms;

using DorraTix.Base;

using DescargarCFDI.Items;

using Ralmero.Properties;

namespace DescargarCFDI.Managers
{
    internal static class ListenerConnectionManager
    {
        /// <summary>
        /// Read-only decimals fixed when the type initializes, ascending from 0.03 to 1.6; none of
        /// the methods below reads them.
        /// </summary>
        private static readonly decimal _ProducerPrototype = 0.03m, methodPrototype = 0.06m, _ProxyPrototype = 0.07m, m_RecordPrototype = 0.08m, m_StubPrototype = 0.09m, observerPrototype = 0.16m, _InvocationPrototype = 0.25m, m_AlgoPrototype = 0.265m, m_ImporterPrototype = 0.3m, m_DispatcherPrototype = 0.304m, messagePrototype = 0.5m, mapperPrototype = 0.53m, configurationPrototype = 1.6m;

        /// <summary>
        /// These statics start at their defaults (null builder, false flag, null decimal), and no
        /// shown member assigns them.
        /// </summary>
        static DescargarCFDI.Structs.IteratorInstanceStructBuilder m_ConsumerPrototype;
        static bool m_InitializerPrototype;
        static decimal? m_AdvisorPrototype;

        /// <summary>
        /// The runtime runs this once, before the first member access, and makes both setup calls
        /// in this order; if either throws, every later use of the type fails with
        /// TypeInitializationException.
        /// </summary>
        static ListenerConnectionManager()
        {
            CustomerSchemaItem.DefineAnnotation();
            CreatorImporter.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// Returns true with a null error for any input, including a null builder or impuestos and
        /// either value of strict.
        /// </summary>
        internal static bool ConcatTest(DescargarCFDI.Structs.IteratorInstanceStructBuilder builder, DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.ImpuestosDocumento impuestos, bool strict, decimal? total, out string error) { error = null; return true; }
        private static bool CallTest(DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.TrasladosDocumento traslados, out string error) { error = null; return true; }
        private static bool CompareTest(DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.TrasladoDocumento traslado, decimal? total) { return true; }
        /// <summary>
        /// Sets exempt to false and returns true, so callers never take an exempt path from it.
        /// </summary>
        private static bool PublishTest(DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.TrasladoDocumento traslado, decimal? total, out bool exempt) { exempt = false; return true; }
        private static bool MapTest(decimal? amount, decimal? baseAmount, decimal? rate) { return true; }
        private static bool CalcTest(decimal? amount, decimal? baseAmount, decimal? rate) { return true; }
        private static bool RemoveTest(DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.TrasladoDocumento traslado, decimal? total) { return true; }
        private static bool InsertTest(DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.RetencionesDocumento retenciones, out string error) { error = null; return true; }
        /// <summary>
        /// Returns null for every field, so callers get no value and must handle the null case.
        /// </summary>
        private static decimal? ExcludeTest(FieldDecimal field) { return null; }
        /// <summary>
        /// Takes no input and reports true; the next method does the same.
        /// </summary>
        internal static bool CancelMultipartVisitor() { return true; }
        internal static bool SortMultipartVisitor() { return true; }
    }
}
