/*
 * RefProcess derives from ProcDispatcher, overrides LogoutDataMock with an empty body, and exposes
 * a Grupos value that always reads 0. RunClass takes a dictionary mapping string keys to lists of
 * FilterRegTask together with four ints, and does nothing with them. A nested serializable
 * StructDefinition holds a single shared instance plus a delegate field whose signature matches
 * CollectDataDic.
 */
using DescargarCFDI.Candidates;
using Ralmero.Common;
using Ralmero.Describer.Proxies;
using Ralmero.Models.RespuestaProveedorCertificarService;
using Ralmero.OperationsGenerarRelacionPagoSample;
using Ralmero.Records;
using DorraTix.ElectronicDocumentCfdi;
using System;
using System.Collections.Generic;
using System.IO.Compression;

namespace Ralmero.Common
{
    sealed class RefProcess:ProcDispatcher
    {
        private int _ProccesorProcess;
        private int _TokenizerProcess;

        /// <summary>
        /// Returns 0 regardless of any value passed to AssetClass.
        /// </summary>
        internal int LoginClass()
        {
            return 0;
        }

        void AssetClass(int a)
        {
        }

        /// <summary>
        /// Always 0; the private setter has an empty body.
        /// </summary>
        internal int Grupos
        {
            get
            {
                return 0;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Returns without reading the dictionary or the int arguments, so passing null for the
        /// dictionary raises nothing here.
        /// </summary>
        internal void RunClass(int a, int b, Dictionary<string, List<DescargarCFDI.Tasks.FilterRegTask>> c, int e, int f)
        {
        }

        internal override void LogoutDataMock()
        {
        }

        public RefProcess()
        {
        }

        internal static bool UpdateIdentifiablePrototype()
        {
            bool ckAreaRepository = true;
            return ckAreaRepository;
        }

        internal static bool CalcIdentifiablePrototype()
        {
            bool cjStarRepository = true;
            return cjStarRepository;
        }

        static RefProcess()
        {
            PrototypeRepository.MoveDataModel();
        }

        [Serializable]
        private sealed class StructDefinition
        {
            /// <summary>
            /// Created once in the static constructor, after MoveDataModel and the
            /// DecoratorRepository call, and shared by all users of the class.
            /// </summary>
            public static readonly StructDefinition ir;

            /// <summary>
            /// Has the same parameter and return types as CollectDataDic, taking one key/list pair
            /// and yielding an IEnumerable of FilterRegTask.
            /// </summary>
            public static Func<KeyValuePair<string, List<DescargarCFDI.Tasks.FilterRegTask>>, IEnumerable<DescargarCFDI.Tasks.FilterRegTask>> it;

            /// <summary>
            /// Returns null for every pair, not the pair's list, so enumerating the result throws
            /// NullReferenceException.
            /// </summary>
            internal IEnumerable<DescargarCFDI.Tasks.FilterRegTask> CollectDataDic(KeyValuePair<string,List<DescargarCFDI.Tasks.FilterRegTask>> pair)
            {
                return null;
            }

            static StructDefinition()
            {
                PrototypeRepository.MoveDataModel();
                Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();

                ir = new StructDefinition();
            }

            public StructDefinition()
            {
            }

            internal static bool MapIdentifiableMock()
            {
                return true;
            }

            internal static bool ValidateIdentifiableMock()
            {
                return true;
            }
        }
    }
}
