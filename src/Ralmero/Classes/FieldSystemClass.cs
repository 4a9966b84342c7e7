/*
 * A sealed class derived from Stubs.ContextManagerStub: ReadStatus and PrepareStatus return null
 * without using their argument, and both static checks return true.
 */
namespace Ralmero.Classes
{
    internal sealed class FieldSystemClass : Stubs.ContextManagerStub
    {
        internal FieldSystemClass ReadStatus()
        {
            return default(FieldSystemClass);
        }
        internal FieldSystemClass PrepareStatus(FieldSystemClass driver)
        {
            return default(FieldSystemClass);
        }
        internal FieldSystemClass()
        {
        }
        internal static bool PrintIdentifiableParams()
        {
            return true;
        }
        internal static bool StartIdentifiableParams()
        {
            return true;
        }
        /// <summary>
        /// Runs MoveDataModel once, before the first instance or static member of this type is
        /// used.
        /// </summary>
        static FieldSystemClass()
        {
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
