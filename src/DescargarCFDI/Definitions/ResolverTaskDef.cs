/*
 * Groups static members that return fixed values whatever their input, plus a one-method interface
 * that declares WriteRef.
 */
using System.ComponentModel.DataAnnotations;
using DescargarCFDI.Items;

namespace DescargarCFDI.Definitions
{
    internal class ResolverTaskDef
    {
        public static byte[] RateClient(string a, byte[] b)
        { return null; }

        internal static bool CountMultipartCallback()
        {
            return true;
        }

        internal static bool CustomizeMultipartCallback()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before the first access to any static member, and calls
        /// CustomerSchemaItem.DefineAnnotation.
        /// </summary>
        static ResolverTaskDef()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }

    internal interface DecoratorTaskDef
    {
        void WriteRef();
    }
}
