/*
 * Abstract base whose subclasses must implement DestroyDataQueue with two booleans.
 * CodeManagerStub keeps one in a field and takes one as the handler argument of CreateFilter. The
 * static constructor runs MoveDataModel before first use, and both static checks return true.
 */
namespace DescargarCFDI.Dictionaries
{
    internal abstract class InterceptorFilterDic
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected InterceptorFilterDic()
        {
        }

        /// <summary>
        /// No base body, so every concrete subclass must supply the behaviour for each of the four
        /// flag combinations.
        /// </summary>
        internal abstract void DestroyDataQueue(bool first, bool second);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CountIdentifiableReader()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RemoveIdentifiableReader()
        {
            return true;
        }

        static InterceptorFilterDic()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
