/*
 * Declares an abstract IConfig base for XML-configured tasks. Subclasses must supply Load and the
 * two data hooks. Helpers read a named value, parse an integer and enumerate (int, string) pairs.
 * A nested holder pairs an integer with a tuple predicate.
 */
using Ralmero.DescargarCfdi.Config;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml;

namespace DescargarCFDI.Tasks
{
    internal abstract class ValueInitializerTask : IConfig
    {
        #region Private Fields
        private readonly string orderInterceptor;

        private Tuple<int, string>[] _TagInterceptor;
        #endregion

        #region Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(XmlNode node)
        {
        }

        /// <summary>
        /// Each concrete subclass must read its settings from the node here.
        /// </summary>
        public abstract void Load(XmlNode node);

        protected abstract int ReflectDataQueue();

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected bool SortListener(XmlNode node, out int result)
        {
            // Result is set to 0 and true is returned for any node, including null, since node is
            // never read.
            result = 0;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual string PostDataQueue()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected string ReadListener(XmlNode node, string name)
        {
            // Returns null for any node and name, so callers must check before using the value.
            return null;
        }

        protected abstract Tuple<int, string>[] WriteDataQueue();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEnumerable<Tuple<int, string>> PrepareListener()
        {
            return null;
        }
        #endregion

        #region Class internal
        /// <summary>
        /// Holds an integer alongside a tuple predicate. FillDataResolver returns true for every
        /// tuple and reads neither field.
        /// </summary>
        private sealed class DispatcherManagerStub
        {
            #region Public Fields
            public int value;

            /// <summary>
            /// A public delegate field that may be null until a caller assigns it.
            /// </summary>
            public Func<Tuple<int, string>, bool> filter;
            #endregion

            #region Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DispatcherManagerStub()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool FillDataResolver(Tuple<int, string> tuple)
            {
                return true;
            }
            #endregion
            #region Other Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool InitIdentifiableInterceptor()
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool SetupIdentifiableInterceptor()
            {
                return true;
            }

            /// <summary>
            /// Runs separately from the outer type's static constructor, on the first use of this
            /// nested class.
            /// </summary>
            static DispatcherManagerStub()
            {
                DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            }
            #endregion
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ValueInitializerTask(string name = null)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterIdentifiableFacade()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptIdentifiableFacade()
        {
            return true;
        }

        static ValueInitializerTask()
        {
            // Ensures MoveDataModel runs before any subclass instance or static member of this
            // type is used.
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
        #endregion
    }
}
