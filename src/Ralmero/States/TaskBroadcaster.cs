/*
 * Keeps a rich-text editor control passed to the constructor in a read-only field, and exposes two
 * static checks that each return true; the static constructor calls
 * CustomerSchemaItem.DefineAnnotation once before the type is first used.
 */
using DescargarCFDI.Items;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using DorraTix.ElectronicDocument.CfdiCatalogo;
using DevExpress.XtraGrid.Columns;
using DorraTix.ElectronicDocumentLibrary;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DorraTix.ElectronicDocument.CfdiData;
using DorraTix.Shared;
using System.ServiceModel.Configuration;
using DorraTix.ElectronicDocument.Download;
using System.Timers;

#pragma warning disable

namespace Ralmero.States
{
    sealed class TaskBroadcaster
    {
        /// <summary>
        /// Assigned only in the constructor, so it refers to the same editor for the instance's
        /// whole lifetime.
        /// </summary>
        readonly RichEditControl m_ParamsBroadcaster;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TaskBroadcaster(RichEditControl editor)
        {
            this.m_ParamsBroadcaster = editor;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InterruptObject()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ComputeObject(object sender, RichEditUnhandledExceptionEventArgs e)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutProc()
        {
            // Returns true with no condition, so any caller branching on this result takes the
            // true path.
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcProc()
        {
            // Returns true with no condition, the same as LogoutProc.
            return true;
        }
        /// <summary>
        /// The runtime runs this once, before the first instance is built or a static member is
        /// called, so DefineAnnotation precedes LogoutProc, CalcProc and the constructor.
        /// </summary>
        static TaskBroadcaster()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
