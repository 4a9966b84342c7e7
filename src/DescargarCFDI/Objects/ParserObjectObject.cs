/*
 * Wraps a grid control placed in a given parent control. The main constructor either uses the
 * passed control as the grid, if it already is a GridControl, or creates a grid docked to fill it.
 * It then initializes that grid with a ControlSubscription bound to this instance, sets a flag and
 * runs UpdateComposer. The CustomerCreatorMessage constructor first chains to the main one with a
 * new RecordSystemClass. It then initializes that message object with an EventSubscription bound
 * to this instance. The type's static constructor calls PrototypeRepository.MoveDataModel once
 * before the type is first used.
 */
using DescargarCFDI.Common;
using DescargarCFDI.Messages;
using DescargarCFDI.Properties;
using DescargarCFDI.Writers;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using Ralmero.Classes;
using Ralmero.Common;
using DorraTix.Shared;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DescargarCFDI.Objects
{
    internal partial class ParserObjectObject
    {
        private SplitContainerControl _InitializerStatus;
        private SidePanel regStatus;
        private SidePanel m_ObjectStatus;
        private LabelControl mapperStatus;
        private readonly CustomerCreatorMessage _ExceptionStatus;
        private readonly RecordSystemClass m_ParameterStatus;
        private GridControl methodStatus;
        private bool resolverStatus;
        private bool m_WriterStatus;
        private RepositoryStatus _DicStatus;

        private void ExcludeComposer(bool a)
        {
        }

        private void EnableComposer()
        {
        }

        internal void PopComposer()
        {
        }

        internal void PatchComposer(bool a)
        {
        }

        internal ParserPoolWriter PostComposer(BandedGridView a, IReadOnlyList<ParserPoolWriter> b, out ParserPoolWriter[] c)
        {
            c = null;
            return (ParserPoolWriter)null;
        }

        protected virtual string CountDataQueue() => null;
        protected virtual string ManageDataQueue() => null;
        protected virtual string DisableDataQueue() => null;
        protected virtual string InstantiateDataQueue() => null;
        protected virtual string ViewDataQueue() => null;
        protected virtual string InsertDataQueue() => null;

        private IEnumerable<string> ReflectComposer()
        {
            return null;
        }

        private int CheckComposer(int a, IReadOnlyList<ParserPoolWriter> b) => 0;

        private void CompareComposer(Control a)
        {
        }

        protected virtual bool PrintDataQueue() => true;

        private void UpdateComposer()
        {
        }

        internal ParserObjectObject(Control a, RecordSystemClass b)
        {
            // Both arguments are required: a null for either throws NullReferenceException before
            // any field is assigned.
            if (a == null || b == null)
                throw new NullReferenceException($"Debe de pasar el parámetro {nameof(a)} y {nameof(b)}, no pueden ser null.");
            this.m_ParameterStatus = b;
            // A GridControl argument is reused as is. Any other control, such as a Panel, gets a
            // new GridControl as its child, docked Fill so it covers the whole parent.
            methodStatus = a as GridControl ?? new GridControl { Dock = DockStyle.Fill, Parent = a };

            ControlSubscription controlSubscription = new ControlSubscription(this);

            // The subscription keeps a reference to this instance, so the grid is tied to this
            // object from this point on.
            methodStatus.Init((BaseDefinition<Messages.ControlProvider>)controlSubscription);

            m_WriterStatus = true;

            this.UpdateComposer();

            // Removes this object from the finalization queue, so the runtime will not call a
            // finalizer for it.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only stores the flag; the grid, record and message fields keep their default null
        /// values.
        /// </summary>
        internal ParserObjectObject(bool a) => resolverStatus = a;

        internal ParserObjectObject(Control a, CustomerCreatorMessage b)
            : this(a, RecordSystemClass.CreateObject())
        {
            // The chained constructor has already run here, so a null b throws only after the grid
            // has been created and initialized.
            if (b == null)
                throw new NullReferenceException($"Debe de pasar el parámetro {nameof(b)}, no puede ser null.");

            this._ExceptionStatus = b;

            EventSubscription ps = new EventSubscription(this);

            // The message object is initialized with a subscription back to this instance, in the
            // same way the grid was.
            this._ExceptionStatus.Init((BaseDefinition<Messages.EventProvider>)ps);
        }

        static internal bool ResolveIdentifiableAttribute()
             => true;

        static internal bool ExcludeIdentifiableAttribute()
                => true;

        static ParserObjectObject()
        {
            // Runs once per application domain, before the first instance is created or any static
            // member is used.
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
