/*
 * Declares a sealed ListSerializer subclass whose instance methods do nothing or return a fixed
 * value. Void methods have empty bodies, the Tuple and sequence methods return null, and
 * ReflectTag returns true. The static constructor calls PrototypeRepository.MoveDataModel once,
 * before the first instance is built or a static member is used. A private nested singleton,
 * InitializerRegTask, has three predicates that accept every input, plus three delegate fields
 * with matching signatures. Its own static constructor calls MoveDataModel again and then
 * DecoratorRepository.SLV0fFIsptsZtjvFft17 before it creates the singleton.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
#region
using DescargarCFDI.Consumers;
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
using DorraTix.Resource;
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
namespace DescargarCFDI.Candidates
{
    sealed class BaseClientCandidate:ListSerializer
	{
        /// <summary>
        /// NoInlining stops the JIT from inlining the method even though its body is empty, so each
        /// call keeps its own stack frame. The grid, tab page and bar button arguments are never
        /// read, so null arguments cause no exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CreateTag(GridControl gridControl, XtraTabPage xtraTabPage, BarButtonItem barButtonItem)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void VerifyDataMock()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PublishTag(List<MethodAdvisorSerializer> objectSelected)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ResetTag(List<MethodAdvisorSerializer> records)
        {
        }

        /// <summary>
        /// None of the four arguments is read, so a null or empty propertyImporterList and any
        /// actionType string give the same result: nothing changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CustomizeTag(RecordService recordService, string s, string actionType,
            List<PropertyImporter> propertyImporterList)
        {
        }

        /// <summary>
        /// Returns null rather than an empty sequence, so a caller that enumerates the result with
        /// foreach or LINQ must test for null first or get a NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IEnumerable<string> CancelDataMock()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void DeleteTag(IEnumerable<MethodAdvisorSerializer> rows)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ConnectTag()
        {
        }

        /// <summary>
        /// This method and the next three Tuple methods return null instead of a tuple, so reading
        /// Item1 (the int), Item2 or Item3 without a null test throws NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Tuple<int, string, List<RuleSystem>> RestartTag()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        Tuple<int, string, List<RuleSystem>> ComputeTag()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        Tuple<int, string, List<RuleSystem>> LogoutTag()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        Tuple<int, string, List<RuleSystem>> CloneTag()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void EnableTag(IEnumerable<MethodAdvisorSerializer> rows)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void PopTag(IReadOnlyCollection<MethodAdvisorSerializer> rows)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void PatchTag()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void PostTag()
        {
        }

        /// <summary>
        /// Returns true for any textRef, including null or an empty string, because the argument is
        /// never examined.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        bool ReflectTag(string textRef)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void CheckTag(IEnumerable<MethodAdvisorSerializer> objectSelected)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BaseClientCandidate()
        {
        }

        /// <summary>
        /// Both static checks return true unconditionally. The first call to either one also runs
        /// the static constructor below if the type is not yet initialized.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ChangeIdentifiableDefinition()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineIdentifiableDefinition()
        {
            return true;
        }

        /// <summary>
        /// Runs once per application domain. If MoveDataModel throws, the runtime wraps the
        /// exception in TypeInitializationException, and every later use of BaseClientCandidate
        /// throws again.
        /// </summary>
        static BaseClientCandidate()
        {
            PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Nested types are private by default, so only BaseClientCandidate can reach this
        /// singleton. The class has only static fields, so a serialized instance carries no data.
        /// </summary>
        [Serializable]
        sealed class InitializerRegTask
        {
            public static readonly InitializerRegTask Instance;

            /// <summary>
            /// The three delegates have the same signatures as RevertDataResolver, FillDataWriter
            /// and StopDataWriter, so each can hold the matching method group bound to Instance.
            /// </summary>
            public static Func<MethodAdvisorSerializer, bool> RevertFilter;

            public static Func<MethodAdvisorSerializer, bool> FillFilter;

            public static Func<RuleSystem, bool> StopFilter;

            [MethodImpl(MethodImplOptions.NoInlining)]
            static InitializerRegTask()
            {
                // Initializing this nested type does not run the outer static constructor, and the
                // reverse also holds. When both types are used, MoveDataModel is called twice,
                // once from each.
                PrototypeRepository.MoveDataModel();
                DecoratorRepository.SLV0fFIsptsZtjvFft17();
                // Instance is assigned last, so any read of Instance reached from the two calls
                // above sees null.
                Instance = new InitializerRegTask();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public InitializerRegTask()
            {
            }

            /// <summary>
            /// Each of the three instance predicates returns true for every input, null included,
            /// so a filter built on one keeps all rows or rules.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool RevertDataResolver(MethodAdvisorSerializer data)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool FillDataWriter(MethodAdvisorSerializer data)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool StopDataWriter(RuleSystem impuesto)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool ListIdentifiableExporter()
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool WriteIdentifiableExporter()
            {
                return true;
            }
        }
	}
}
