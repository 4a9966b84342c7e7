/*
 * Provides a sealed ListSerializer subclass whose instance methods do nothing or return null,
 * while its two static checks return true. The static constructor calls
 * PrototypeRepository.MoveDataModel once per application domain, so that call finishes before the
 * first TestFacade is constructed.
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
namespace Ralmero.Classes
{
    sealed class TestFacade:ListSerializer
    {
        /// <summary>
        /// algoFacade stays false, the bool default, because neither an initializer nor the empty
        /// constructor sets it.
        /// </summary>
        bool algoFacade;

        /// <summary>
        /// None of the three control arguments is read, so null values cause no exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SortTag(GridControl gridControl, XtraTabPage xtraTabPage, BarButtonItem barButtonItem)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void VerifyDataMock()
        {
        }

        /// <summary>
        /// pageNo, pageSize and both reset flags are ignored, so a zero or negative page size, for
        /// example, raises no error here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ReadTag(int pageNo, int pageSize, bool resetModel, bool resetPackage)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PrepareTag()
        {
        }

        /// <summary>
        /// None of the arguments is read, so a null errorClientCandidate or an empty
        /// propertyImporterList leaves nothing changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CalculateTag(ErrorClientCandidate errorClientCandidate, string s, string actionType,
            List<PropertyImporter> propertyImporterList)
        {
        }

        /// <summary>
        /// This override and AwakeDataMock return null rather than an empty sequence, so code that
        /// enumerates either result needs a null check first.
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
        public TestFacade()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SortIdentifiableDefinition()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderIdentifiableDefinition()
        {
            return true;
        }

        /// <summary>
        /// If MoveDataModel throws, the type fails with TypeInitializationException, and every
        /// later use of TestFacade throws the same way.
        /// </summary>
        static TestFacade()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
