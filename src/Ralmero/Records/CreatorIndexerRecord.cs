/*
 * Holds a static dictionary keyed by VSConnectionState with AnnotationClientSpec values, created
 * empty in the static constructor. The helpers take a state and return a fixed null, true or
 * nothing, and RestartDataConfiguration returns null without looking at the dictionary.
 * PublishDataConfiguration sets its out message to null while returning true. The static
 * constructor calls PrototypeRepository.MoveDataModel and DecoratorRepository.SLV0fFIsptsZtjvFft17
 * before it builds the dictionary.
 */
using System.Collections.Generic;
using Ralmero.Listeners;
using System.Runtime.CompilerServices;
using DescargarCFDI.Specifications;

namespace Ralmero.Records
{
    static internal class CreatorIndexerRecord
    {
        private static readonly Dictionary<VSConnectionState, AnnotationClientSpec> m_ValueCollection;

        /// <summary>
        /// The optional force flag defaults to false, so callers may leave it out. The body uses
        /// neither argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void VisitDataConfiguration(VSConnectionState state, bool force = false) {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal bool CreateDataConfiguration(VSConnectionState state) {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal bool PublishDataConfiguration(VSConnectionState state, out string message) {
            message = null;
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal string ResetDataConfiguration() {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal string CustomizeDataConfiguration() {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal string DeleteDataConfiguration(VSConnectionState state) {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal string ConnectDataConfiguration(VSConnectionState state) {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AnnotationClientSpec RestartDataConfiguration(VSConnectionState state)
        {
            return null;
        }

        /// <summary>
        /// The two repository calls run before the dictionary is built. The capacity of 5 only
        /// presizes storage, so the dictionary still starts empty and can grow past five entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CreatorIndexerRecord()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            DecoratorRepository.SLV0fFIsptsZtjvFft17();
            m_ValueCollection = new Dictionary<VSConnectionState, AnnotationClientSpec>(5);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushIdentifiableInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RevertIdentifiableInterpreter()
        {
            return true;
        }
    }
}
