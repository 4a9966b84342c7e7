/*
 * Declares an abstract base for work over grid row handles. Subclasses must implement
 * OrderDataMock, which receives target rows with a sequence of handles, and StartDataMock, which
 * decides a single handle. ManageTag returns true, DisableTag returns null, and the static
 * constructor calls PrototypeRepository.MoveDataModel before the first subclass instance is built
 * or either static check is called.
 */
using System;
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
namespace Ralmero.Items
{
    abstract class ServiceIndexerItem
    {
        /// <summary>
        /// targetRows is typed object, so an override must cast it to the type it expects, and
        /// handles may arrive as any IEnumerable&lt;int&gt;, including a lazily evaluated one.
        /// </summary>
        protected abstract void OrderDataMock(object targetRows, IEnumerable<int> handles);

        /// <summary>
        /// Returns true for any gridView, null included, because the view is never examined.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ManageTag(GridView gridView)
        {
            return true;
        }

        /// <summary>
        /// Takes a ColumnView, the DevExpress base of GridView, so both grid and banded views are
        /// accepted. It returns null instead of an empty sequence, so a caller must test the result
        /// before enumerating it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IEnumerable<int> DisableTag(ColumnView gridView, int[] handles)
        {
            return null;
        }

        /// <summary>
        /// Each override returns one bool per handle. The handles are plain ints, so negative
        /// values reach the override unchanged.
        /// </summary>
        protected abstract bool StartDataMock(int handle);

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected ServiceIndexerItem()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputeIdentifiableDefinition()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostIdentifiableDefinition()
        {
            return true;
        }

        /// <summary>
        /// If MoveDataModel throws, TypeInitializationException is raised, and every subclass
        /// becomes unusable for the rest of the application domain.
        /// </summary>
        static ServiceIndexerItem()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
