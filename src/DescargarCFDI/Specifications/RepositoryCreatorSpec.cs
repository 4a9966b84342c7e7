namespace DescargarCFDI.Specifications
{
    using System;
    using System.Runtime.CompilerServices;
    using static Ralmero.Items.PageSystem;
    using Ralmero.Records;
    using DevExpress.XtraBars.Docking2010;
    using DescargarCFDI.Candidates;
    using DevExpress.XtraTab.ViewInfo;
    using DevExpress.XtraLayout;

    /// <summary>
    /// Especificación que permite instanciar objetos.
    /// </summary>
    internal static class RepositoryCreatorSpec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ListObject(LayoutGroup prototype, ToolTipType type)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PrepareObject(LayoutGroup prototype, ToolTipType type)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CalculateObject(TabbedGroup prototype, ToolTipType type)
        {
        }

        static RepositoryCreatorSpec()
        {
            PrototypeRepository.MoveDataModel();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillIdentifiablePage()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManageIdentifiablePage()
        {
            return true;
        }

        /// <summary>
        /// Métodos asociados al evento.
        /// </summary>
        [Serializable]
        private sealed class StrategyAdvisorSerializer
        {
            public static readonly StrategyAdvisorSerializer Instance;

            public static BaseButtonEventHandler ResolveHandler;

            public static BaseButtonEventHandler VisitHandler;

            public static CustomHeaderButtonEventHandler CreateHandler;

            [MethodImpl(MethodImplOptions.NoInlining)]
            static StrategyAdvisorSerializer()
            {
                PrototypeRepository.MoveDataModel();
                DecoratorRepository.SLV0fFIsptsZtjvFft17();
                Instance = new StrategyAdvisorSerializer();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public StrategyAdvisorSerializer()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void ResolveDataMethod(object sender, BaseButtonEventArgs e)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void VisitDataMethod(object sender, BaseButtonEventArgs e)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void CreateDataMethod(object sender, CustomHeaderButtonEventArgs e)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool PostIdentifiableProperty()
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool FillIdentifiableProperty()
            {
                return true;
            }
        }
    }
}
