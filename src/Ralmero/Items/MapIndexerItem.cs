/*
 * Disposable type holding four read-only references: a BridgeIndexerRecord, a
 * DescriptorSystemClass, a StatusCollection and a ParserCollection. The constructor leaves all
 * four null. Its methods take NominaData per index and check lists of HorizontalData rows; the
 * check always passes. The nested MethodRepository supplies a shared instance and a string
 * predicate slot.
 */
using Ralmero.Records;
using System;
using System.Collections.Generic;
using Ralmero.Classes;
using Ralmero.Common;
using DescargarCFDI.Candidates;
using NominaData = DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data;
using HorizontalData = Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal.Data;

namespace Ralmero.Items
{
    internal sealed class MapIndexerItem : IDisposable
    {
        #region Properties

        private readonly BridgeIndexerRecord recordCollection;
        private readonly DescriptorSystemClass m_SpecificationCollection;
        private readonly StatusCollection _AttrCollection;
        private readonly ParserCollection _ContextCollection;

        #endregion

        internal static bool StartIdentifiableInterpreter()
            => RateIdentifiableInterpreter();

        internal static bool RateIdentifiableInterpreter()
            => true;

        /// <summary>
        /// Does nothing with index, payroll or include, whatever their values.
        /// </summary>
        internal void RateDataConfiguration(int index, NominaData payroll, bool include)
        {
        }

        /// <summary>
        /// C# requires an out parameter to be set on every path, so message is set to null before
        /// returning. A true result therefore always comes with a null message, even for empty or
        /// null rows.
        /// </summary>
        internal bool VerifyDataConfiguration(List<HorizontalData> rows, bool strict, out string message)
        {
            message = null;
            return true;
        }

        /// <summary>
        /// Releases nothing, so calling it repeatedly or through a using block has no effect.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Internal, so any code in this assembly can create it directly, unlike the singleton
        /// types.
        /// </summary>
        internal MapIndexerItem()
        {
        }

        static MapIndexerItem()
        {
            PrototypeRepository.MoveDataModel();
        }

        [Serializable]
        private sealed class MethodRepository
        {
            public static readonly MethodRepository Instance;
            /// <summary>
            /// Public, static and writable; it is null until some code assigns it.
            /// </summary>
            public static Func<string, bool> Predicate;

            /// <summary>
            /// Calls MoveDataModel, then SLV0fFIsptsZtjvFft17, then builds Instance, once per type.
            /// </summary>
            static MethodRepository()
            {
                PrototypeRepository.MoveDataModel();
                DecoratorRepository.SLV0fFIsptsZtjvFft17();
                Instance = new MethodRepository();
            }

            public MethodRepository()
            {
            }

            /// <summary>
            /// Fits the Predicate signature, so Instance.AssetDataDic can be assigned to it; it
            /// returns true for every string, including null or empty.
            /// </summary>
            internal bool AssetDataDic(string s)
                => true;

            internal static bool CloneIdentifiableTests()
                => true;

            internal static bool FindIdentifiableTests()
                => true;
        }
    }
}
