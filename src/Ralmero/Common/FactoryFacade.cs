/*
 * Supplies a sealed ListSerializer subclass whose instance members have empty bodies or return
 * null, while its two static checks return true. Its static constructor runs
 * PrototypeRepository.MoveDataModel once, before the first FactoryFacade is constructed or either
 * static check is called.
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
namespace Ralmero.Common
{
    sealed class FactoryFacade:ListSerializer
    {
        /// <summary>
        /// facadeFacade keeps the bool default of false, because no initializer or constructor sets
        /// it.
        /// </summary>
        bool facadeFacade;

        /// <summary>
        /// The grid, tab page and button are never read. NoInlining still keeps this empty method
        /// as a real call that the JIT will not inline.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void WriteTag(GridControl gridControl, XtraTabPage xtraTabPage, BarButtonItem barButtonItem)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void VerifyDataMock()
        {
        }

        /// <summary>
        /// All four paging arguments are ignored, so, for example, pageNo 0 with pageSize -1 runs
        /// without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void NewTag(int pageNo, int pageSize, bool resetModel, bool resetPackage)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CalcTag()
        {
        }

        /// <summary>
        /// Reads none of its arguments, so null for errorClientCandidate, s or propertyImporterList
        /// has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void MoveTag(ErrorClientCandidate errorClientCandidate, string s, string actionType,
            List<PropertyImporter> propertyImporterList)
        {
        }

        /// <summary>
        /// Returns null, as AwakeDataMock below does, so callers that run foreach over either
        /// result must check for null first.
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
        public FactoryFacade()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintIdentifiableDefinition()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StartIdentifiableDefinition()
        {
            return true;
        }

        /// <summary>
        /// Runs once per application domain. If MoveDataModel fails here, every later access to
        /// FactoryFacade raises TypeInitializationException.
        /// </summary>
        static FactoryFacade()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
