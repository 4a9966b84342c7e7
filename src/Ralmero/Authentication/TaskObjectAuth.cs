/*
 * Derives a sealed rule from the DevExpress ConditionValidationRule. Its constructor takes a
 * string and stores nothing, and its two static checks return true.
 */
namespace Ralmero.Authentication
{
    internal sealed class TaskObjectAuth : DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule
    {
        internal TaskObjectAuth(string _)
        {
        }

        internal static bool InvokeMultipartPredicate()
        {
            return true;
        }

        internal static bool InstantiateMultipartPredicate()
        {
            return true;
        }

        static TaskObjectAuth()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
