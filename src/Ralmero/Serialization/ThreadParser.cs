/*
 * ThreadParser maps each GridView to a list of InvocationDefinition entries, each pairing a string
 * with a RepositoryItem. The three constructors differ only in input: banded views and a single
 * view go through GetComposer, grid controls through DefineComposer. Each stores the result in
 * _ProcParser. Both builders return null, so _ProcParser is null after any constructor. Dispose,
 * SetupComposer and ForgotComposer are empty, so disposing releases nothing. The nested
 * ExporterDefinition keeps a shared instance dd and a settable GridControl-to-GridView delegate
 * de.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;

namespace Ralmero.Serialization
{
    internal sealed class ThreadParser : IDisposable
    {
        private readonly Dictionary<GridView, List<InvocationDefinition>> _ProcParser;

        public void Dispose()
        {
        }

        private void SetupComposer()
        {
        }

        private void ForgotComposer()
        {
        }

        private Dictionary<GridView, List<InvocationDefinition>> DefineComposer(IEnumerable<GridControl> a)
            => null;

        private Dictionary<GridView, List<InvocationDefinition>> GetComposer(IEnumerable<GridView> a) => null;

        /// <summary>
        /// The BandedGridView sequence is accepted where IEnumerable&lt;GridView&gt; is expected,
        /// because IEnumerable&lt;T&gt; is covariant and BandedGridView derives from GridView.
        /// </summary>
        internal ThreadParser(IEnumerable<BandedGridView> a) => this._ProcParser = GetComposer(a);

        /// <summary>
        /// Wraps the single view in a one-element array so GetComposer can be reused; a null view
        /// becomes an array holding one null entry.
        /// </summary>
        internal ThreadParser(GridView a) => this._ProcParser = GetComposer(new[] { a });

        internal ThreadParser(IEnumerable<GridControl> a) => this._ProcParser = DefineComposer(a);

        static internal bool MapIdentifiableIdentifier()
             => true;

        static internal bool ValidateIdentifiableIdentifier()
            => true;

        static ThreadParser()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        private sealed class InvocationDefinition
        {
            private readonly string proxyDefinition;
            private readonly RepositoryItem decoratorDefinition;

            internal string SetDataResolver() => null;

            internal RepositoryItem CollectDataResolver() => null;

            /// <summary>
            /// Stores both arguments unchanged and accepts null for either.
            /// </summary>
            internal InvocationDefinition(string a, RepositoryItem b)
            {
                this.proxyDefinition = a;
                this.decoratorDefinition = b;
            }

            static internal bool RunIdentifiableInterceptor()
             => true;

            static internal bool InvokeIdentifiableInterceptor()
                => true;

            static InvocationDefinition()
            {
                DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            }
        }

        [Serializable]
        private sealed class ExporterDefinition
        {
            /// <summary>
            /// dd is set once in the static constructor, after MoveDataModel and
            /// DecoratorRepository run. de has no initializer and stays null until something
            /// assigns it.
            /// </summary>
            public static readonly ExporterDefinition dd;
            public static Func<GridControl, GridView> de;

            static ExporterDefinition()
            {
                DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
                Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
                dd = new ExporterDefinition();
            }

            public ExporterDefinition()
            {
            }

            /// <summary>
            /// Ignores grid and returns null for any input, including null.
            /// </summary>
            internal GridView DestroyDataResolver(GridControl grid)
               => null;

            static internal bool CustomizeIdentifiableInterceptor()
             => true;

            static internal bool RegisterIdentifiableInterceptor()
             => true;
        }
    }
}
