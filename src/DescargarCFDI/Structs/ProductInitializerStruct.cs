/*
 * Concrete AnnotationClientSpec whose overrides return constants. The string hooks give null, the
 * bool hooks give true, and the void hook does nothing. Its public parameterless constructor lets
 * any code create an instance. Static initialization calls PrototypeRepository.MoveDataModel
 * before first use.
 */
using DescargarCFDI.Candidates;
using DescargarCFDI.Specifications;

namespace DescargarCFDI.Structs
{
    internal sealed class ProductInitializerStruct : AnnotationClientSpec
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
        /// Keeps protected internal exactly as the base declares it, because an override inside the
        /// same assembly may not narrow access.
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

        /// <summary>
        /// Private and static, so it can only be reached from within this class.
        /// </summary>
        private static void ResolveDataConfiguration()
        {
        }

        public ProductInitializerStruct()
        {
        }

        /// <summary>
        /// Forwards to CustomizeIdentifiableInterpreter and therefore returns true.
        /// </summary>
        internal static bool InvokeIdentifiableInterpreter()
                => CustomizeIdentifiableInterpreter();

        internal static bool CustomizeIdentifiableInterpreter()
            => true;

        static ProductInitializerStruct()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
