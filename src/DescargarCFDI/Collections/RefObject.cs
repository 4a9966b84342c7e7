/*
 * Holds a DevExpress grid control and grid view, a nested InstanceContextException value and a
 * static field of its own type. The constructor is private, so instances can only be made inside
 * the class. The static constructor runs two setup calls from other classes, then builds one
 * instance and hands it to FlushTask. Every method carries NoInlining, so the JIT keeps each one
 * as a separate call.
 */
namespace DescargarCFDI.Collections
{
    using System.Runtime.CompilerServices;

    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;

    internal sealed partial class RefObject
    {
        /// <summary>
        /// The grid control and the view below are DevExpress XtraGrid types. DisableTask returns
        /// this GridControl type and CountTask takes it.
        /// </summary>
        private GridControl globalObject;

        /// <summary>
        /// This field is static and has the class's own type, which is also the type SortTask
        /// returns and FlushTask takes.
        /// </summary>
        private static RefObject helperObject;

        /// <summary>
        /// Its nested type is the one CancelTask returns and CustomizeTask takes.
        /// </summary>
        private RefObject.InstanceContextException procObject;

        /// <summary>
        /// The GridView type matches what PrintTask returns and ResolveTask takes.
        /// </summary>
        private GridView m_TemplateContext;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static RefObject SortTask()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void FlushTask(RefObject instance)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RefObject.InstanceContextException CancelTask()
        {
            return default(RefObject.InstanceContextException);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CustomizeTask(RefObject.InstanceContextException value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GridView PrintTask()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ResolveTask(GridView view)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CountTask(GridControl grid)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GridControl DisableTask()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ManageTask(string text, ref string result)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InitTask(string text)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void FillTask()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupTask(string text, ref string result)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static RefObject()
        {
            // The runtime runs this static constructor once, before the first use of any member.
            // Keep these two calls ahead of the instance creation so their setup is done before
            // FlushTask receives the object.
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            Ralmero.Properties.CreatorImporter.SLV0fFIsptsZtjvFft17();
            // Because the constructor is private, this is the only place in this part of the class
            // that creates an instance.
            FlushTask(new RefObject());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private RefObject()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallMultipartEvent()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RestartMultipartEvent()
        {
            return true;
        }
    }
}
