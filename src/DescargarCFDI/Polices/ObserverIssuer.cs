/*
 * Declares the abstract base for the validation rules here, built on the DevExpress
 * ValidationRule. It has two static checks that return true and a static constructor that calls
 * DefineAnnotation.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace DescargarCFDI.Polices
{
    internal abstract class ObserverIssuer : ValidationRule
    {
        internal ObserverIssuer()
        {
        }

        internal static bool ConcatMultipartPredicate()
        {
            return true;
        }

        internal static bool DestroyMultipartPredicate()
        {
            return true;
        }

        static ObserverIssuer()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
