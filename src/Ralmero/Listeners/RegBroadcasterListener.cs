/*
 * Mirrors a sibling class with the same shape, but its checks take the non-"Documento" tax node
 * types. Each check reports through a bool return and, where present, an out error string or
 * exemption flag. As written, every check returns true with a null error or false flag. Both field
 * readers, one for FieldDouble and one for FieldDecimal, return null. A static constructor makes
 * the same two setup calls once before first use.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;

using DorraTix.Base;

using DescargarCFDI.Items;

using Ralmero.Properties;

namespace Ralmero.Listeners
{
    internal static class RegBroadcasterListener
    {
        /// <summary>
        /// Read-only decimals set at type initialization, running from 0.03 up to 1.6 in ascending
        /// order; no method here reads them.
        /// </summary>
        private static readonly decimal _FilterPrototype = 0.03m, parameterPrototype = 0.06m, _ProcessPrototype = 0.07m, _PagePrototype = 0.08m, m_QueuePrototype = 0.09m, _WatcherPrototype = 0.16m, m_AccountPrototype = 0.25m, merchantPrototype = 0.265m, m_ParserPrototype = 0.3m, visitorPrototype = 0.304m, listenerPrototype = 0.5m, interceptorPrototype = 0.53m, managerPrototype = 1.6m;

        /// <summary>
        /// These statics keep their defaults of null, false and null, since nothing shown writes
        /// them.
        /// </summary>
        static DescargarCFDI.Structs.IteratorInstanceStructBuilder writerPrototype;
        static bool _RulePrototype;
        static decimal? m_ServicePrototype;

        /// <summary>
        /// Runs once per process before any member is touched; the two calls happen in this order,
        /// and an exception here makes the whole type unusable.
        /// </summary>
        static RegBroadcasterListener()
        {
            CustomerSchemaItem.DefineAnnotation();
            CreatorImporter.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// Both parameterless methods report true on every call.
        /// </summary>
        internal static bool FlushMultipartVisitor() { return true; }
        internal static bool ComputeMultipartVisitor() { return true; }
        /// <summary>
        /// Gives true and a null error whatever impuestos, strict flag or total arrive, null or
        /// not.
        /// </summary>
        internal static bool IncludeTest(DescargarCFDI.Structs.IteratorInstanceStructBuilder builder, DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.Impuestos impuestos, bool strict, decimal? total, out string error) { error = null; return true; }
        private static bool InterruptTest(DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.Traslados traslados, out string error) { error = null; return true; }
        private static bool ComputeTest(DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.Traslado traslado, decimal? total) { return true; }
        /// <summary>
        /// exempt always comes back false alongside a true result.
        /// </summary>
        private static bool PostTest(DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.Traslado traslado, decimal? total, out bool exempt) { exempt = false; return true; }
        private static bool PushTest(decimal? amount, decimal? baseAmount, decimal? rate) { return true; }
        private static bool MoveTest(decimal? amount, decimal? baseAmount, decimal? rate) { return true; }
        private static bool InvokeTest(DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.Traslado traslado, decimal? total) { return true; }
        private static bool ResetTest(DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.Retenciones retenciones, out string error) { error = null; return true; }
        /// <summary>
        /// Returns null for any FieldDouble, so callers receive no converted decimal.
        /// </summary>
        private static decimal? AssetTest(FieldDouble field) { return null; }
        /// <summary>
        /// Returns null for any FieldDecimal as well, matching the double reader above.
        /// </summary>
        private static decimal? GetTest(FieldDecimal field) { return null; }
    }
}
