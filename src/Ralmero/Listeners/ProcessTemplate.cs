using System;
using System.Data;

using Ralmero.Common;
using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data;
using Ralmero.Serialization;

using DescargarCFDI.Candidates;
using DescargarCFDI.Consumers;
using DescargarCFDI.Producers;

namespace Ralmero.Listeners
{
    /// <summary>
    /// All fields are readonly and set only through SubstituteProducer's out arguments, so an
    /// instance never changes after construction whichever source built it.
    /// </summary>
    internal sealed class ProcessTemplate
    {
        private readonly string baseTemplate;
        private readonly string m_ClassTemplate;
        private readonly string m_WatcherTemplate;

        private readonly Status templateTemplate;
        private readonly DateTime? m_ParamTemplate;
        private readonly MotivoCancelacion m_RulesTemplate;
        private readonly string errorTemplate;
        private readonly StatusCancelacion _SingletonTemplate;
        private readonly StatusProcesoCancelacion testsTemplate;
        private readonly DateTime? _ParamsTemplate;

        internal string RfcEmisor
        {
            get
            {
                return null;
            }
        }

        internal string RfcReceptor
        {
            get
            {
                return null;
            }
        }

        internal string Uuid
        {
            get
            {
                return null;
            }
        }

        internal Status Status
        {
            get
            {
                return default(Status);
            }
        }

        /// <summary>
        /// Backed by the fifth out argument, m_ParamTemplate; being DateTime?, it can be null and
        /// callers must handle that.
        /// </summary>
        internal DateTime? FechaCancelacion
        {
            get
            {
                return this.m_ParamTemplate;
            }
        }

        internal MotivoCancelacion MotivoCancelacion
        {
            get
            {
                return default(MotivoCancelacion);
            }
        }

        internal string FolioSustitucion
        {
            get
            {
                return null;
            }
        }

        internal StatusCancelacion StatusCancelacion
        {
            get
            {
                return default(StatusCancelacion);
            }
        }

        internal StatusProcesoCancelacion StatusProcesoCancelacion
        {
            get
            {
                return default(StatusProcesoCancelacion);
            }
        }

        /// <summary>
        /// Backed by the tenth out argument, _ParamsTemplate; it shares its type with
        /// FechaCancelacion, so keep the two in their places in every out list.
        /// </summary>
        internal DateTime? FechaEmision
        {
            get
            {
                return this._ParamsTemplate;
            }
        }

        internal ProcessTemplate(PublisherBase publisher)
        {
            var source = new DescargarCFDI.State.ProducerInstanceQuery(publisher);
            // Every constructor differs only in the source it builds; all pass the same ten fields
            // in the same order. Three are strings and two are DateTime?, so swapping two of the
            // same type still compiles and silently mixes values.
            source.SubstituteProducer(out this.baseTemplate, out this.m_ClassTemplate, out this.m_WatcherTemplate, out this.templateTemplate, out this.m_ParamTemplate, out this.m_RulesTemplate,
                out this.errorTemplate, out this._SingletonTemplate, out this.testsTemplate, out this._ParamsTemplate);
        }

        internal ProcessTemplate(ParameterAdvisorSerializer serializer)
        {
            var source = new DescargarCFDI.State.ProducerInstanceQuery(serializer);
            source.SubstituteProducer(out this.baseTemplate, out this.m_ClassTemplate, out this.m_WatcherTemplate, out this.templateTemplate, out this.m_ParamTemplate, out this.m_RulesTemplate,
                out this.errorTemplate, out this._SingletonTemplate, out this.testsTemplate, out this._ParamsTemplate);
        }

        /// <summary>
        /// This Cfdi is the fully qualified DorraTix type and comes with an explicit status; the
        /// overload below takes the Cfdi reached through the using directives, a different type.
        /// </summary>
        internal ProcessTemplate(DorraTix.ElectronicDocument.Download.Data.Cfdi cfdi, Status status)
        {
            var source = new DescargarCFDI.State.ProducerInstanceQuery(cfdi, status);
            source.SubstituteProducer(out this.baseTemplate, out this.m_ClassTemplate, out this.m_WatcherTemplate, out this.templateTemplate, out this.m_ParamTemplate, out this.m_RulesTemplate,
                out this.errorTemplate, out this._SingletonTemplate, out this.testsTemplate, out this._ParamsTemplate);
        }

        internal ProcessTemplate(Cfdi cfdi)
        {
            var source = new DescargarCFDI.State.ProducerInstanceQuery(cfdi);
            source.SubstituteProducer(out this.baseTemplate, out this.m_ClassTemplate, out this.m_WatcherTemplate, out this.templateTemplate, out this.m_ParamTemplate, out this.m_RulesTemplate,
                out this.errorTemplate, out this._SingletonTemplate, out this.testsTemplate, out this._ParamsTemplate);
        }

        /// <summary>
        /// Built through StructCandidate from a data record rather than through
        /// ProducerInstanceQuery; type decides how the record is handled.
        /// </summary>
        internal ProcessTemplate(IDataRecord record, QueueCollection.ExecutableType type)
        {
            var source = new DescargarCFDI.Candidates.StructCandidate(record, type);
            source.SubstituteProducer(out this.baseTemplate, out this.m_ClassTemplate, out this.m_WatcherTemplate, out this.templateTemplate, out this.m_ParamTemplate, out this.m_RulesTemplate,
                out this.errorTemplate, out this._SingletonTemplate, out this.testsTemplate, out this._ParamsTemplate);
        }

        /// <summary>
        /// Built from the two RFCs and the UUID plus a producer, through StructCandidate.
        /// </summary>
        internal ProcessTemplate(string rfcEmisor, string rfcReceptor, string uuid, ServiceAnnotationProducer producer)
        {
            var testTemplate = new DescargarCFDI.Candidates.StructCandidate(rfcEmisor, rfcReceptor, uuid, producer);
            testTemplate.SubstituteProducer(out this.baseTemplate, out this.m_ClassTemplate, out this.m_WatcherTemplate, out this.templateTemplate, out this.m_ParamTemplate, out this.m_RulesTemplate,
                out this.errorTemplate, out this._SingletonTemplate, out this.testsTemplate, out this._ParamsTemplate);
        }

        /// <summary>
        /// Only a status is given, through StructCandidate.
        /// </summary>
        internal ProcessTemplate(Status status)
        {
            var source = new StructCandidate(status);
            source.SubstituteProducer(out this.baseTemplate, out this.m_ClassTemplate, out this.m_WatcherTemplate, out this.templateTemplate, out this.m_ParamTemplate, out this.m_RulesTemplate,
                out this.errorTemplate, out this._SingletonTemplate, out this.testsTemplate, out this._ParamsTemplate);
        }

        internal static bool CompareIdentifiablePrototype()
        {
            return true;
        }

        internal static bool ForgotIdentifiablePrototype()
        {
            return true;
        }

        /// <summary>
        /// Runs once before first use, so PrototypeRepository.MoveDataModel precedes every
        /// constructor above.
        /// </summary>
        static ProcessTemplate()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
