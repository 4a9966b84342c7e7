/*
 * Defines an abstract base that holds two readonly BandedGridView references, a flag and a
 * counter. Each subclass must implement InitDataMock, which returns an object for a summary table
 * and reports a count through an out parameter. ExcludeTag returns 0, the two static checks return
 * true, and the other concrete members do nothing.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
#region
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Ralmero.Classes;
using Ralmero.Items;
using Ralmero.Listeners;
using Ralmero.Records;
using Ralmero.Serialization;
using static System.String;
using BarButtonItem = DevExpress.XtraBars.BarButtonItem;
using ColumnView = DevExpress.XtraGrid.Views.Base.ColumnView;
using Container = Ralmero.Serialization.Container;
using ContainerService = Ralmero.Msg.ContainerService;
using CustomContainer = Ralmero.Serialization.CustomContainer;
using FactoryReceptors = Ralmero.Serialization.FactoryReceptors;
using NextPageEventArgs = Ralmero.Listeners.NextPageEventArgs;
using PagerSettings = Ralmero.Items.PagerSettings;
using RuleSystem = Ralmero.Classes.RuleSystemClass;
using Service = Ralmero.Stubs.Service;
using TableImpuestos = Ralmero.Serialization.TableImpuestos;
#endregion
namespace DescargarCFDI.Specifications
{
    abstract class ConnectionFacade
    {
        bool m_ConsumerFacade;

        /// <summary>
        /// Both BandedGridView fields are readonly, so only a field initializer or a constructor of
        /// this class can set them.
        /// </summary>
        readonly BandedGridView m_ServiceFacade;

        readonly BandedGridView m_ConfigFacade;

        int _ProcessFacade;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int ExcludeTag()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void CallTag(int registryCount)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CompareTag(IReadOnlyList<object> objectSelected)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void UpdateTag()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected ConnectionFacade()
        {
        }

        /// <summary>
        /// A subclass must chain to this internal two-view constructor or to the protected
        /// parameterless one. Because this one is internal, only types in the same assembly can use
        /// it.
        /// </summary>
        internal ConnectionFacade(BandedGridView ivaBandedGridView, BandedGridView totalBandedGridView)
        {
        }

        /// <summary>
        /// registryCount is an out parameter, so every override must assign it on every path before
        /// returning, even when summaryTable is null.
        /// </summary>
        protected abstract object InitDataMock
            (object summaryTable, out int registryCount);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadIdentifiableDefinition()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyIdentifiableDefinition()
        {
            return true;
        }

        /// <summary>
        /// Runs MoveDataModel once, before the first subclass instance is built or a static member
        /// here is used.
        /// </summary>
        static ConnectionFacade()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
