/*
 * InvokeTask accepts a component container and a DevExpress RibbonControl but does nothing with
 * them. The other instance methods are likewise empty, or return zero. The static methods always
 * return true, and the static constructor calls CustomerSchemaItem.DefineAnnotation before the
 * type is first used.
 */
using DescargarCFDI.Items;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Ralmero.Exceptions
{
    internal sealed class ServiceObjectException
    {
        private string[] m_RulesObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InvokeTask(System.ComponentModel.IContainer container, DevExpress.XtraBars.Ribbon.RibbonControl ribbon)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetTask(string name)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AssetTask(List<bool> values)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int GetTask(string name)
        {
            // Returns 0 for any name, including null or empty, without looking it up.
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServiceObjectException()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrepareMultipartEvent()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WriteMultipartEvent()
        {
            return true;
        }

        static ServiceObjectException()
        {
            // Runs DefineAnnotation once for this type.
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
