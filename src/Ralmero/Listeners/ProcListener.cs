/*
 * Holds DevExpress layout and button-handler members whose bodies do no work. The three container
 * methods take a LayoutGroup or TabbedGroup plus a keyword value and leave both unused, and the
 * two event methods return true. The static constructor calls DefineAnnotation before first use.
 * The nested serializable RepositoryParamsCollection creates a single Instance and exposes three
 * handler fields whose delegate types match its ManageProduct, InitProduct and FillProduct
 * methods.
 */
namespace Ralmero.Listeners
{
    using System;
    using System.Runtime.CompilerServices;
    using DevExpress.XtraBars.Docking2010;
    using DevExpress.XtraLayout;
    using DevExpress.XtraTab.ViewInfo;
    using Ralmero.Properties;

    using static DescargarCFDI.Items.CustomerSchemaItem;

    internal static class ProcListener
    {
        #region Methods

        /// <summary>
        /// Empty body: both arguments are ignored, so null for either has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PublishContainer(
            LayoutGroup writerOrderCountry,
            DescargarCFDI.Wrappers.CallbackObject.StandardEventKeywords multipartIndentation
            )
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void MapContainer(
            LayoutGroup writerOrderCountry,
            DescargarCFDI.Wrappers.CallbackObject.StandardEventKeywords multipartIndentation
        )
        {
        }

        /// <summary>
        /// Takes a TabbedGroup instead of a LayoutGroup but likewise ignores both arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CalcContainer(
            TabbedGroup writerOrderCountry,
            DescargarCFDI.Wrappers.CallbackObject.StandardEventKeywords multipartIndentation
        )
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InsertMultipartEvent()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestMultipartEvent()
        {
            return true;
        }

        #endregion

        #region Constructor

        static ProcListener()
        {
            DefineAnnotation();
        }
        #endregion

        [Serializable]
        private sealed class RepositoryParamsCollection
        {
            /// <summary>
            /// Assigned in the static constructor after DefineAnnotation and
            /// CreatorImporter.Initialize, so the first read of Instance triggers that sequence.
            /// </summary>
            public static readonly RepositoryParamsCollection Instance;

            /// <summary>
            /// Public and not readonly, so any code can replace them. Nothing in this class assigns
            /// them, leaving them null by default.
            /// </summary>
            public static BaseButtonEventHandler ManageProductHandler;
            public static BaseButtonEventHandler InitProductHandler;
            public static CustomHeaderButtonEventHandler FillProductHandler;

            /// <summary>
            /// Creating Instance here runs the instance constructor, which calls
            /// QueryMultipartConsumer and discards its result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static RepositoryParamsCollection()
            {
                DefineAnnotation();

                CreatorImporter.Initialize();

                Instance = new RepositoryParamsCollection();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public RepositoryParamsCollection()
            {
                QueryMultipartConsumer();
            }

            /// <summary>
            /// Matches BaseButtonEventHandler, the type of ManageProductHandler and
            /// InitProductHandler, and ignores sender and e.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void ManageProduct(object sender, BaseButtonEventArgs e)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void InitProduct(object sender, BaseButtonEventArgs e)
            {
            }

            /// <summary>
            /// Matches CustomHeaderButtonEventHandler, the type of FillProductHandler.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void FillProduct(object sender, CustomHeaderButtonEventArgs e)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool QueryMultipartConsumer()
            {
                return true;
            }

            /// <summary>
            /// Same result as QueryMultipartConsumer, written as an expression body.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AddMultipartConsumer() => true;
        }
    }
}
