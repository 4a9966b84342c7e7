/*
 * A class whose instance members hand back fixed results: each method typed PropertyIndexerRecord
 * returns null, AddSetter returns a null sequence, and the void methods and the constructor have
 * empty bodies. The two static bridge methods always return true. The only action with an effect
 * outside the class is in the static constructor, which calls PrototypeRepository.MoveDataModel
 * once, when the runtime first initializes the type. No member reads or writes the
 * PropertyIndexerRecord fields, so each field keeps its default of null.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DescargarCFDI.Candidates;
using Ralmero.Records;

namespace DescargarCFDI.Producers
{
    /// <summary>
    /// Sealed and internal, so it cannot be subclassed and is visible only inside its own assembly.
    /// </summary>
    internal sealed class AlgoAnnotationProducer
    {
        private readonly PropertyIndexerRecord identifierConnection;
        private readonly PropertyIndexerRecord m_PrinterConnection;
        private readonly PropertyIndexerRecord m_CallbackConnection;
        private readonly PropertyIndexerRecord visitorConnection;
        private readonly PropertyIndexerRecord adapterConnection;
        private readonly PropertyIndexerRecord m_DescriptorConnection;
        private readonly PropertyIndexerRecord m_OrderConnection;
        private readonly PropertyIndexerRecord _TagConnection;
        private readonly PropertyIndexerRecord refConnection;
        private readonly PropertyIndexerRecord proccesorConnection;
        private readonly PropertyIndexerRecord tokenizerConnection;
        private readonly PropertyIndexerRecord valConnection;
        private readonly PropertyIndexerRecord m_InterpreterConnection;
        private readonly PropertyIndexerRecord m_AttributeConnection;
        private readonly PropertyIndexerRecord invocationConnection;
        private readonly PropertyIndexerRecord m_ProxyConnection;
        private readonly PropertyIndexerRecord m_DecoratorConnection;
        private readonly PropertyIndexerRecord _ExporterConnection;
        private readonly PropertyIndexerRecord helperConnection;
        private readonly PropertyIndexerRecord interceptorConnection;
        private readonly PropertyIndexerRecord m_ParserConnection;
        private readonly PropertyIndexerRecord _StatusConnection;
        private readonly PropertyIndexerRecord m_RecordConnection;
        private readonly PropertyIndexerRecord _SpecificationConnection;
        private readonly PropertyIndexerRecord _AttrConnection;

        /// <summary>
        /// NoInlining keeps the JIT from inlining this method, so each call stays a real call with
        /// its own stack frame; the same attribute appears on every member except the static
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord RegisterSetter()
        {

            // Callers get null, not a record, so any result has to be null-checked before it is
            // dereferenced.
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord SortSetter()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord PrepareSetter()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord FindSetter()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord ResolveSetter()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord CreateSetter()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord ResetSetter()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord DeleteSetter()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord RestartSetter()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord LogoutSetter()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord EnableSetter()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord PatchSetter()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord ReflectSetter()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord CompareSetter()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord ExcludeSetter()
        {

            return null;
        }
        /// <summary>
        /// This getter-only auto-property has no initializer and the constructor never assigns it,
        /// so it always reads null.
        /// </summary>
        internal PropertyIndexerRecord Buscar
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord ManageSetter()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord InstantiateSetter()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord InsertSetter()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord RevertSetter()
        {

            return null;
        }
        /// <summary>
        /// The Dispatcher methods behave exactly like the Setter methods: each returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord StopDispatcher()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord ValidateDispatcher()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord PushDispatcher()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord QueryDispatcher()
        {

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord VerifyDispatcher()
        {

            return null;
        }

        /// <summary>
        /// Has an empty body, so calling it changes no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RemoveSetter()
        {

        }

        /// <summary>
        /// Returns null rather than an empty sequence, so a foreach over the result throws
        /// NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal IEnumerable<PropertyIndexerRecord> AddSetter()
        {

            return null;
        }
        /// <summary>
        /// The argument is never read, so passing null or this instance makes no difference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void IncludeSetter(
            AlgoAnnotationProducer other)
        {

        }
        /// <summary>
        /// Sets nothing, so a new instance keeps every field and Buscar at null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AlgoAnnotationProducer()
        {

        }

        /// <summary>
        /// Always returns true; no fields or arguments affect the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AwakeIdentifiableBridge()
        {
            return true;
        }

        /// <summary>
        /// Also always returns true, matching AwakeIdentifiableBridge.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishIdentifiableBridge()
        {
            return true;
        }

        /// <summary>
        /// The runtime runs this once per AppDomain before the first instance is created or a
        /// static member is used. Both classes in this document call MoveDataModel from their own
        /// type initializers, so using both types triggers two calls.
        /// </summary>
        static AlgoAnnotationProducer()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
