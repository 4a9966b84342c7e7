/*
 * Abstract base that declares seven hooks every concrete subclass must override, some returning
 * strings, some booleans and one void. It also defines concrete helpers with fixed results, null
 * or true. Nothing inside the class calls its own hooks, so the order in which they run is up to
 * callers.
 */
using DescargarCFDI.Candidates;

namespace DescargarCFDI.Specifications
{
    internal abstract class AnnotationClientSpec
    {
        /// <summary>
        /// Internal abstract, so it can only be overridden by classes in this assembly.
        /// </summary>
        internal abstract string VerifyDataObserver();
        protected abstract bool AwakeDataObserver();
        protected abstract bool CancelDataObserver();
        /// <summary>
        /// Protected internal: code anywhere in the assembly may call it, and overrides within the
        /// assembly must repeat both modifiers.
        /// </summary>
        protected internal abstract bool InitDataObserver();
        protected abstract void InterruptDataQueue();
        protected abstract string Title();
        protected abstract string OrderDataObserver();

        /// <summary>
        /// The optional force defaults to false; neither value changes what the method does.
        /// </summary>
        internal void CalculateDataConfiguration(bool force = false)
        {
        }

        internal string FindDataConfiguration(bool value)
        {
            return null;
        }

        internal bool TestDataConfiguration()
        {
            return true;
        }

        private string SearchDataConfiguration(string value)
        {
            return null;
        }

        protected AnnotationClientSpec()
        {
        }

        internal static bool GetIdentifiableInterpreter()
           => LogoutIdentifiableInterpreter();

        internal static bool LogoutIdentifiableInterpreter()
                => true;

        static AnnotationClientSpec()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
