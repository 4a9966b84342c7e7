/*
 * Defines the abstract base for the collection classes: subclasses supply ExistTotales, Create,
 * Sum and Count, while the base carries dispatcher lists, a string set, a store location and a
 * flag. The non-abstract members do no work: Dispose and DestroyDataConfiguration return
 * immediately, QueryDataConfiguration reports true, and both constructors ignore their input. At
 * construction only _HelperCollection gets a value, a new empty list for each instance. The nested
 * ConfigManagerStub creates its single Instance in a static constructor, after two setup calls.
 */
using System;
using System.Collections.Generic;
using DescargarCFDI.Candidates;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.Resource;
using Ralmero.Classes;
using DescargarCFDI.Dispatcher;
namespace Ralmero.Common
{
    internal abstract class InvocationCollection : IDisposable
    {
        /// <summary>
        /// Neither constructor assigns this field or the next two readonly ones, so all three hold
        /// null on every instance; being private and readonly, only this class's constructors could
        /// set them.
        /// </summary>
        private readonly List<RefConfigurationDispatcher> _ProxyCollection;
        private readonly HashSet<string> _DecoratorCollection;
        private readonly TagSystemClass.StoreLocation _ExporterCollection;
        /// <summary>
        /// The initializer runs before either constructor body, so subclasses always see a
        /// non-null, initially empty list that belongs to their own instance.
        /// </summary>
        protected readonly List<RefConfigurationDispatcher> _HelperCollection = new List<RefConfigurationDispatcher>();
        /// <summary>
        /// Starts as false, and nothing in this class changes it.
        /// </summary>
        protected bool interceptorCollection;
        protected abstract bool ExistTotales(Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal.Data aHelper);
        protected abstract RefConfigurationDispatcher Create(int bExportr, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data cValidator, int dRun, bool eData);
        protected abstract void Sum(RefConfigurationDispatcher aOrder);
        protected abstract int Count(DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data mAuthLib);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Dispose() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void DestroyDataConfiguration(int manager, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data task, bool account)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool QueryDataConfiguration(List<Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal.Data> aHelper, bool bVersion) { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal InvocationCollection(TagSystemClass.StoreLocation aIndexr) { }
        /// <summary>
        /// DescriptorSystemClass and ParserCollection declare no constructors, so they call this
        /// one implicitly.
        /// </summary>
        protected InvocationCollection() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InstantiateIdentifiableInterpreter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MoveIdentifiableInterpreter() { return true; }
        static InvocationCollection() { DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel(); }
        [System.Serializable]
        private sealed class ConfigManagerStub
        {
            public static readonly ConfigManagerStub Instance;
            /// <summary>
            /// The static constructor leaves this null; SelectDataDic matches the
            /// Comparison&lt;RefConfigurationDispatcher&gt; signature.
            /// </summary>
            public static Comparison<RefConfigurationDispatcher> ComparisonHandler;
            /// <summary>
            /// Instance is assigned only after both setup calls succeed; if either throws, type
            /// initialization fails and every later access to Instance or ComparisonHandler raises
            /// TypeInitializationException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ConfigManagerStub()
            {
                DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
                Ralmero.Records.DecoratorRepository.Initialize();
                Instance = new ConfigManagerStub();
            }
            /// <summary>
            /// Returns 0 for every pair, ranking all dispatchers equal; List&lt;T&gt;.Sort is not
            /// stable, so sorting with this does not promise to keep the original order.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal int SelectDataDic(RefConfigurationDispatcher ac, RefConfigurationDispatcher bc) { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool CalculateIdentifiableProccesor() { return true; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool MapIdentifiableProccesor() { return true; }
        }
    }
}
