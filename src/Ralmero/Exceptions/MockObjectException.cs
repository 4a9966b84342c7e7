/*
 * Defines a DevExpress splash screen form that keeps labels, picture boxes, a progress panel and a
 * look-and-feel component as fields. It releases its component container when disposed and runs a
 * one-time static setup call before the type is first used.
 */
namespace Ralmero.Exceptions
{
    using System.Runtime.CompilerServices;

    using DevExpress.LookAndFeel;
    using DevExpress.XtraEditors;
    using DevExpress.XtraSplashScreen;
    using DevExpress.XtraWaitForm;

    internal class MockObjectException : SplashScreen
    {
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraEditors.LabelControl m_AttrContext;

        private DevExpress.XtraEditors.LabelControl m_ExpressionContext;

        private DevExpress.XtraEditors.PictureEdit objectContext;

        private DevExpress.XtraEditors.LabelControl m_ContextContext;

        private DevExpress.XtraEditors.PictureEdit _TokenContext;

        private DevExpress.XtraEditors.PictureEdit instanceContext;

        private DevExpress.XtraWaitForm.ProgressPanel errorContext;

        private DefaultLookAndFeel propertyContext;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MockObjectException()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Only a call from code (disposing true) releases the container, and a null container
            // means there is nothing to release.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs after the container is released, so the form's own resources are
            // freed last.
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckTask()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginMultipartEvent()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewMultipartEvent()
        {
            return true;
        }

        static MockObjectException()
        {
            // The runtime runs this once, before the first instance or static member of this class
            // is used.
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
