/*
 * Declares a sealed ListSerializer subclass whose instance methods do nothing or return null, and
 * whose two static checks return true. Its static constructor runs
 * PrototypeRepository.MoveDataModel once per application domain, before any ProducerFacade is
 * created or a static member is called.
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
namespace Ralmero.Serialization
{
    sealed class ProducerFacade:ListSerializer
    {
        /// <summary>
        /// m_ItemFacade stays at its default of false, because nothing shown assigns it.
        /// </summary>
        bool m_ItemFacade;

        /// <summary>
        /// None of the three controls is read. The method leaves the grid, tab page and button
        /// unchanged and throws nothing for null arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void FindTag(GridControl gridControl, XtraTabPage xtraTabPage, BarButtonItem barButtonItem)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void VerifyDataMock()
        {
        }

        /// <summary>
        /// Ignores pageNo, pageSize and both reset flags, so a call such as SearchTag(5, 0, true,
        /// true) has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SearchTag(int pageNo, int pageSize, bool resetModel, bool resetPackage)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ResolveTag()
        {
        }

        /// <summary>
        /// No argument is read, so null values for errorClientCandidate, actionType or
        /// propertyImporterList pass without exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void VisitTag(ErrorClientCandidate errorClientCandidate, string s, string actionType,
            List<PropertyImporter> propertyImporterList)
        {
        }

        /// <summary>
        /// This override and AwakeDataMock both return null rather than an empty sequence, so any
        /// code that enumerates them must check for null or get a NullReferenceException.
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
        public ProducerFacade()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EnableIdentifiableDefinition()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FlushIdentifiableDefinition()
        {
            return true;
        }

        /// <summary>
        /// A failure in MoveDataModel here turns into TypeInitializationException, and every later
        /// use of ProducerFacade in the same application domain throws as well.
        /// </summary>
        static ProducerFacade()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
