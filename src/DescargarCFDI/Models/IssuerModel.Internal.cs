/*
 * Adds two parameterless checks to the static AuthenticationRepositoryModel partial class, and
 * both return true. It also adds the static constructor that calls
 * CustomerSchemaItem.DefineAnnotation before the class is first used.
 */
using DevExpress.XtraEditors;
using Ralmero.Properties;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DescargarCFDI.Models
{
    internal static partial class AuthenticationRepositoryModel
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcMultipartPredicate()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderMultipartPredicate()
        {
            return true;
        }

        static AuthenticationRepositoryModel()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
