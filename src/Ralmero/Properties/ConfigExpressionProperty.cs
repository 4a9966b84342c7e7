/*
 * Static helpers keyed by a MEMBERKIND value. DestroyReg takes the kind with an optional Control
 * and object, NewReg maps a kind and an optional object to a string, and CalculateReg maps a
 * string key to a string. The class is sealed and partial, and its static constructor runs
 * CustomerSchemaItem.DefineAnnotation.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DescargarCFDI.Items;


namespace Ralmero.Properties
{
    internal sealed partial class ConfigExpressionProperty
    {
        /// <summary>
        /// control and object1 both default to null, so a call may pass only tipoAyuda.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DestroyReg(MEMBERKIND tipoAyuda, Control control = null, object object1 = null)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string NewReg(MEMBERKIND tipoAyuda, object object1 = null)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string CalculateReg(string key)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConfigExpressionProperty()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetMultipartDescriptor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectMultipartDescriptor()
        {
            return true;
        }

        static ConfigExpressionProperty()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
