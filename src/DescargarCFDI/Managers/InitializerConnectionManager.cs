/*
 * ComputeTask takes a component container and a DevExpress RibbonControl. Private helpers take a
 * name or a list of flags, or turn a name into an integer, alongside a shared string array. As
 * written, the methods do no work, and MoveTask returns 0 for any name, null included.
 */
using DescargarCFDI.Items;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Managers
{
    internal sealed class InitializerConnectionManager
    {
        /// <summary>
        /// Shared by the private helpers; it stays null until something assigns it.
        /// </summary>
        private string[] specificationObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ComputeTask(System.ComponentModel.IContainer container, DevExpress.XtraBars.Ribbon.RibbonControl ribbon)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PostTask(string name)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PushTask(List<bool> values)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int MoveTask(string name)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InitializerConnectionManager()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RevertMultipartQueue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupMultipartEvent()
        {
            return true;
        }

        static InitializerConnectionManager()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
