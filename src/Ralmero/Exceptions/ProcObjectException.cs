/*
 * Merges policy responses and three lists of IteratorAdapter entries on one shared instance, then
 * starts follow-up work. AddGlobal checks for successful responses (code 0) or pending setter
 * entries and validates them with RateDescriptor against data from the database service. It then
 * appends new entries to _DescriptorStub, shifts the serializer and setter lists down one place
 * and appends again. If the service reports an existing item, TestDescriptor is hooked to Reset
 * and RunWorkerAsync starts on a new thread; otherwise UpdateDescriptor(true) runs.
 */
using DescargarCFDI.Consumers;
using DescargarCFDI.Mockups;
using DescargarCFDI.Polices;
using DescargarCFDI.Services;
using Ralmero.Common;
using Ralmero.States;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using ElectronicDocument = DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument;

namespace Ralmero.Exceptions {
    internal sealed class ProcObjectException : TestsStub {
        #region Private Fields
        private List<RegistryOrderPolicy> workerStub;
        private List<IteratorAdapter> _SerializerStub;
        private List<IteratorAdapter> _SetterStub;
        private List<IteratorAdapter> _DescriptorStub;
        /// <summary>
        /// Single shared instance, reached through RunDescriptor.
        /// </summary>
        private static readonly ProcObjectException m_FieldStub = new();
        private readonly RuleParamsService _DatabaseStub;
        #endregion
        #region Internal Constructors
        private ProcObjectException() { }
        #endregion
        #region Internal Properties
        #endregion
        #region Internal Methods
        internal static ProcObjectException RunDescriptor() => m_FieldStub;
        internal RuleParamsService DisableDescriptor() => _DatabaseStub;
        internal void DestroyDescriptor(List<RegistryOrderPolicy> a, List<IteratorAdapter> b, List<IteratorAdapter> e, List<IteratorAdapter> f, List<ValRecord> i) { 
            Implode(a, b, e, f, i).DescargarCFDI();
        }
        #endregion
        #region Protected Methods
        protected override void AddGlobal() {
            if (!IsOverride(out ValRecord m1)) {
                // Null lists count as false through ?. and GetValueOrDefault; && short-circuits,
                // so RateDescriptor runs only when a code-0 response or a setter entry exists.
                if (((workerStub?.Any(c => c.Policy.ResponseData.Code.Equals(0))).GetValueOrDefault() ||
                    (_SetterStub?.Any()).GetValueOrDefault()) &&
                    RateDescriptor(_DatabaseStub.SelectDescriptor(), (workerStub ?? new List<RegistryOrderPolicy>()).Where(c => c.Policy.ResponseData.Code.Equals(0)).Select(c => c.Policy.ResponseData.Uuid),
                        _DatabaseStub.EmitterDescriptor(), _DatabaseStub.LogicDescriptor(), false, _DatabaseStub.CastDescriptor(), false)) {
                    // Appends only entries whose IndexD is not already in _DescriptorStub.
                    WriteDescriptor(DestructorCommand.ViewDescriptor().ObjectDescriptor(_SetterStub, _DescriptorStub, _DatabaseStub.SelectDescriptor())
                        .Where(c => !_DescriptorStub.Exists(r => r.IndexD == c.IndexD)));
                    // The lists shift: _DescriptorStub takes SelectDescriptor of _SerializerStub,
                    // and _SerializerStub takes that of _SetterStub; the same IndexD-filtered
                    // append then runs against the new _DescriptorStub.
                    _DescriptorStub = _SerializerStub.SelectDescriptor();
                    _SerializerStub = _SetterStub.SelectDescriptor();
                    WriteDescriptor(DestructorCommand.ViewDescriptor().ObjectDescriptor(_SetterStub, _DescriptorStub, _DatabaseStub.SelectDescriptor())
                        .Where(c => !_DescriptorStub.Exists(r => r.IndexD == c.IndexD)));
                }
                if (DestructorCommand.ExistsDescriptor(_DatabaseStub.NewDescriptor())) {
                    Notify = false;
                    Reset += new DoWorkEventHandler(TestDescriptor);
                    new System.Threading.Thread(() => RunWorkerAsync()).Start();
                }
                else { UpdateDescriptor(true); }
                System.GC.Collect();
            }
        }
        #endregion
        #region Private Methods
        private bool NewDescriptor(AnnotationSchemaConsumer a, AnnotationSchemaConsumer b) => !(a.DescargarCFDI.EstablecerTrimestre("Diciembre")).Equals(b.DescargarCFDI.EstablecerTrimestre("Diciembre"));
        /// <summary>
        /// Reset handler: builds a form from the service's CollectDescriptor result and scans its
        /// FieldDescriptor data.
        /// </summary>
        private void TestDescriptor(object a, DoWorkEventArgs b) => ProcObjectExceptionFormulario.SelectDescriptor(_DatabaseStub.CollectDescriptor()).Scan(_DatabaseStub.FieldDescriptor());
        /// <summary>
        /// True for null, empty or the configured UsuarioApi value.
        /// </summary>
        private bool CalculateDescriptor(string a) => string.IsNullOrEmpty(a) || a.Equals(Settings.Default.UsuarioApi);
        private void WriteDescriptor(IEnumerable<IteratorAdapter> a) => _DescriptorStub.AddRange(a);
        /// <summary>
        /// Same code-0 success test as the lambdas in AddGlobal.
        /// </summary>
        private bool QueryDescriptor(RegistryOrderPolicy a) => a.Policy.ResponseData.Code.Equals(0);
        /// <summary>
        /// Merges a's values through m, drops the MagicTagOneXml .xml name and searches f, b and e
        /// via WatcherCommand. It keeps matches whose RequestGuid passes AstDescriptor against a
        /// value read from the merged lines after the two Re calls. ObjectDescriptor then gets the
        /// current _DescriptorStub and f counts plus o; the last result is returned, or false when
        /// there is none.
        /// </summary>
        private bool RateDescriptor(IDictionary<string, IteratorAdapter> a, IEnumerable<string> b, ElectronicDocument e, IDictionary<string, IteratorAdapter> f, bool i, SetterParamsService m, bool o)
                            => WatcherCommand.SearchDescriptor(f, b, m.MergeDescriptor(a.Values).NumberDescriptor().ConcatDescriptor().Replace($"{Settings.Default.MagicTagOneXml}.xml", string.Empty), e).Where(c =>
                                m.MergeDescriptor(a.Values).NumberDescriptor().Re(@"^?<data(.+[\n\r]*)*", string.Empty).Re(@"([\n\r]*.+)*</data>$", string.Empty).Any(l =>
                                        l.Re(@"(?<=])(.*)?(?=\>)", string.Empty).ViewDescriptor() is string x && c.RequestData.RequestGuid.AstDescriptor(x)))
                                .ObjectDescriptor(m.MergeDescriptor(a.Values).NumberDescriptor(), _DescriptorStub.Count(), f.Count, o, m.CollectDescriptor()).LastOrDefault();
        #endregion
    }
}
