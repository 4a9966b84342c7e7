/*
 * Concrete AnnotationClientSpec in which every override returns a constant: null for the string
 * hooks and true for the bool hooks, while InterruptDataQueue does nothing. Its public
 * parameterless constructor lets any code create an instance. The static constructor calls
 * PrototypeRepository.MoveDataModel before first use.
 */
using DescargarCFDI.Candidates;
using DescargarCFDI.Specifications;

namespace Ralmero.Serialization
{
    internal sealed class TaskCollection : AnnotationClientSpec
    {
        internal override string VerifyDataObserver()
        {
            return null;
        }

        protected override bool AwakeDataObserver()
        {
            return true;
        }

        protected override bool CancelDataObserver()
        {
            return true;
        }

        /// <summary>
        /// Keeps protected internal as declared in the base; this assembly requires the override to
        /// match the base's access exactly.
        /// </summary>
        protected internal override bool InitDataObserver()
        {
            return true;
        }

        protected override void InterruptDataQueue()
        {
        }

        protected override string Title()
        {
            return null;
        }

        protected override string OrderDataObserver()
        {
            return null;
        }

        public TaskCollection()
        {
        }

        /// <summary>
        /// Forwards to RunIdentifiableInterpreter and so returns true.
        /// </summary>
        internal static bool CheckIdentifiableInterpreter()
                => RunIdentifiableInterpreter();

        internal static bool RunIdentifiableInterpreter()
            => true;

        static TaskCollection()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
