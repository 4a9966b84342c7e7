/*
 * Sets up a fixed set of shared CFDI helpers the first time the class is touched. The static
 * constructor first calls DefineAnnotation and CreatorImporter.Initialize. It then points
 * CfdiCatalogo.DatabaseName at a path built from ServerObjectException.ConcatParams and
 * ViewAnnotation(5172), and stores one new instance of each helper in a read-only static field. It
 * also gives the RfcExiste lookup an empty scraping-source array and turns on memory caching for
 * RfcExiste and Curp. None of the accessor, Rfc or parameter members read those fields.
 */
namespace DescargarCFDI.Polices
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.CompilerServices;
    using DescargarCFDI.Lists;
    using Ralmero.Exceptions;
    using Ralmero.Properties;
    using DorraTix.ElectronicDocument.CfdiCatalogo;
    using DorraTix.ElectronicDocument.CfdiData;
    using DorraTix.Shared;

    using static DescargarCFDI.Items.CustomerSchemaItem;

    internal static class WrapperOrderPolicy
    {
        /// <summary>
        /// Readonly, so it is written once, in the static constructor, and only after
        /// CfdiCatalogo.DatabaseName has been assigned.
        /// </summary>
        private static readonly CfdiCatalogo getterContext;

        private static readonly StringManage interpreterContext;

        private static readonly DorraTix.Shared.Math m_IssuerContext;

        private static readonly Validation m_ValueContext;

        private static readonly ProccesorExpressionProperty modelContext;

        private static readonly CfdiData roleContext;

        private static readonly BroadcasterStub mappingContext;

        /// <summary>
        /// Returns null in every case; getterContext is not read here, and neither are the other
        /// fields in the sibling Container methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static CfdiCatalogo SetContainer()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static StringManage PatchContainer()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DorraTix.Shared.Math ChangeContainer()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Validation StopContainer()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ProccesorExpressionProperty DeleteContainer()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static CfdiData ConcatContainer()
        {
            return null;
        }

        /// <summary>
        /// The getter returns null, although mappingContext of the same type is created in the
        /// static constructor.
        /// </summary>
        internal static BroadcasterStub Rfc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        /// <summary>
        /// Returns null without reading the list. The default of 15 applies only when a caller
        /// omits analyzeAnnotation, while LoginParams defaults to 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ResolveParams(List<string> multipartRuleBase, int analyzeAnnotation = 15)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string LoginParams(List<string> multipartRuleBase, int analyzeAnnotation = 4)
        {
            return null;
        }

        /// <summary>
        /// Returns true for any argument, including null or an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckParams(string multipartStub)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ConnectParams(DateTime multipartFieldGo)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ValidateParams(string multipartReference)
        {
            return null;
        }

        /// <summary>
        /// The body is empty, so multipartBroadcaster keeps whatever value the caller passed by
        /// ref, and a null multipartRoute is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RevertParams(Nullable<decimal> multipartRoute, ref int multipartBroadcaster)
        {
        }

        #region Constructor

        /// <summary>
        /// Runs once, before the first use of any static member. If any step throws, every later
        /// access to the class raises TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static WrapperOrderPolicy()
        {
            DefineAnnotation();

            CreatorImporter.Initialize();

            // Path.Combine joins the directory from ConcatParams with the name from
            // ViewAnnotation; if that second part is rooted, Path.Combine returns it alone.
            CfdiCatalogo.DatabaseName = Path.Combine(ServerObjectException.ConcatParams(), ViewAnnotation(5172));
            getterContext = new CfdiCatalogo();

            interpreterContext = new StringManage();
            m_IssuerContext = new DorraTix.Shared.Math();

            m_ValueContext = new Validation();
            modelContext = new ProccesorExpressionProperty();
            roleContext = new CfdiData();

            // A zero-length ScrapingSource array leaves RfcExiste configured with no scraping
            // sources at all.
            DorraTix.ElectronicDocument.CfdiData.App.Configuration.RfcExiste.Source =
                new DorraTix.ElectronicDocument.CfdiData.Extended.RfcExiste.ScrapingSource[0];
            DorraTix.ElectronicDocument.CfdiData.App.Configuration.RfcExiste.UseMemoryCache = true;

            DorraTix.ElectronicDocument.CfdiData.App.Configuration.Curp.UseMemoryCache = true;
            mappingContext = new BroadcasterStub();
        }
        #endregion

        /// <summary>
        /// Both multipart-event methods return true and touch no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectMultipartEvent()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishMultipartEvent()
        {
            return true;
        }
    }
}
