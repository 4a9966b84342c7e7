/*
 * Information window for the user, built on XtraForm (not on Exception), with five labels and a
 * button arranged in a LayoutControl through six layout items and four empty-space items. The
 * private constructor, CollectStrategy and CreateStrategy all receive an IssuerSchemaItem as the
 * application settings. A static constructor runs the shared annotation setup before the type is
 * first used.
 */
namespace Ralmero.Exceptions
{
    using System.ComponentModel;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using DescargarCFDI.Items;
    using Ralmero.Common;
    using DorraTix.ElectronicDocument.Download;
    using DorraTix.Resource;
    using DorraTix.Shared;
    using System.Drawing.Imaging;
    using Ralmero.Properties;

    /// <summary>
    ///   Despliega mensajes de información para el usuario.
    /// </summary>
    internal class StructObjectException : XtraForm
    {
        private IContainer components;
        private LayoutControl _ExceptionClass;
        private LabelControl codeClass;
        private LabelControl _InfoClass;
        private LabelControl m_PrinterClass;
        private LabelControl m_CollectionClass;
        private LabelControl _ParamClass;
        private SimpleButton _ItemClass;
        private LayoutControlGroup m_TagClass;
        private LayoutControlItem m_PrototypeClass;
        private EmptySpaceItem _ExporterClass;
        private LayoutControlItem _ComparatorClass;
        private LayoutControlItem m_MapClass;
        private LayoutControlItem m_ProducerClass;
        private EmptySpaceItem methodClass;
        private EmptySpaceItem _ProxyClass;
        private LayoutControlItem m_RecordClass;
        private EmptySpaceItem _StubClass;
        private LayoutControlItem _ObserverClass;

        /// <summary>
        /// The constructor is private, so outside code reaches this window through internal static
        /// members like this one.
        /// </summary>
        internal static void CollectStrategy(IssuerSchemaItem settings)
        {
        }

        private void CreateStrategy(IssuerSchemaItem settings)
        {
        }

        /// <summary>
        ///   Inicia una nueva instancia de la clase Ralmero.Exceptions.StructObjectException.
        /// </summary>
        /// <param name="settings">
        ///   La configuración de la aplicación.
        /// </param>
        private StructObjectException(IssuerSchemaItem settings)
            : base()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // components may be null; base.Dispose always runs, so the form itself is released.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void PopStrategy()
        { }

        /// <summary>
        /// Both tokens always return true.
        /// </summary>
        internal static bool DisableMultipartToken()
        {
            return true;
        }

        internal static bool ChangeMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before any instance is created or any static member is used.
        /// </summary>
        static StructObjectException()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
