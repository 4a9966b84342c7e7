/*
 * Defines a sealed ListSerializer subclass whose instance methods have empty bodies or return
 * null, while the two static checks return true. Its static constructor calls
 * PrototypeRepository.MoveDataModel once, and the runtime guarantees that this finishes before the
 * first DescriptorManagerStub is built or RateIdentifiableDefinition or
 * CountIdentifiableDefinition runs.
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
namespace Ralmero.Stubs
{
    sealed class DescriptorManagerStub:ListSerializer
    {
        /// <summary>
        /// _SerializerFacade is never set by an initializer or by the empty constructor, so it
        /// stays false.
        /// </summary>
        bool _SerializerFacade;

        /// <summary>
        /// The grid control, tab page and bar button are ignored, so any of them may be null
        /// without an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ConcatTag(GridControl gridControl, XtraTabPage xtraTabPage, BarButtonItem barButtonItem)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void VerifyDataMock()
        {
        }

        /// <summary>
        /// The paging values and both reset flags are not read, so, for example, pageNo -1 with
        /// pageSize 0 leaves the object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SelectTag(int pageNo, int pageSize, bool resetModel, bool resetPackage)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void FlushTag()
        {
        }

        /// <summary>
        /// None of the arguments is read. A null errorClientCandidate, an empty actionType or a
        /// null propertyImporterList gives the same result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ChangeTag(ErrorClientCandidate errorClientCandidate, string s, string actionType,
            List<PropertyImporter> propertyImporterList)
        {
        }

        /// <summary>
        /// Returns null, as AwakeDataMock does, so a caller must test for null before iterating or
        /// calling LINQ methods on the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IEnumerable<string> CancelDataMock()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IEnumerable<string> AwakeDataMock()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DescriptorManagerStub()
        {
        }

        /// <summary>
        /// Both static checks return true whatever the state. Calling either one first triggers the
        /// static constructor below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RateIdentifiableDefinition()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountIdentifiableDefinition()
        {
            return true;
        }

        /// <summary>
        /// If MoveDataModel throws, the runtime raises TypeInitializationException, and every later
        /// use of DescriptorManagerStub fails with it.
        /// </summary>
        static DescriptorManagerStub()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
