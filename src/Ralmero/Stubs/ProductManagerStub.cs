using System;
using System.CodeDom;
using System.Windows.Forms;

namespace Ralmero.Stubs
{
    /// <summary>
    /// Sealed. It overrides all four of Load, ReflectDataQueue, WriteDataQueue and PostDataQueue,
    /// so none of ValueInitializerTask's versions run for this type.
    /// </summary>
    internal sealed class ProductManagerStub : global::DescargarCFDI.Tasks.ValueInitializerTask
    {
        /// <summary>
        /// ReadCode does not read this field and PrepareCode does not write it, so it keeps its
        /// default.
        /// </summary>
        private global::Ralmero.Listeners.HRESULT _EventInterceptor;

        static ProductManagerStub()
        {
            // Runs once before first use. A throw here makes later uses fail with
            // TypeInitializationException.
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Reads the code.
        /// </summary>
        /// <returns>
        /// The code.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal global::Ralmero.Listeners.HRESULT ReadCode()
        {
            // Returns default(HRESULT), not the stored field.
            return default(global::Ralmero.Listeners.HRESULT);
        }

        /// <summary>
        /// Prepares the code.
        /// </summary>
        /// <param name="p0">
        /// The input value.
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal void PrepareCode(global::Ralmero.Listeners.HRESULT p0)
        {
            // p0 is discarded.
            return;
        }

        /// <summary>
        /// Loads the resource.
        /// </summary>
        /// <param name="p0">
        /// The input value.
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void Load(global::System.Xml.XmlNode p0)
        {
            // Ignores the node and skips base.Load.
            return;
        }

        /// <summary>
        /// Reflects the data queue.
        /// </summary>
        /// <returns>
        /// The data queue.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override int ReflectDataQueue()
        {
            // Always 0.
            return default(int);
        }

        /// <summary>
        /// Writes the data queue.
        /// </summary>
        /// <returns>
        /// The data queue.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Tuple<int, string>[] WriteDataQueue()
        {
            // Null, not an empty array.
            return null;
        }

        /// <summary>
        /// Posts the data queue.
        /// </summary>
        /// <returns>
        /// The data queue.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override string PostDataQueue()
        {
            // Always null. Callers must check before using the string.
            return null;
        }

        /// <summary>
        /// Concatenates the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ConcatIdentifiableFacade()
        {
            // Always true, as is PrintIdentifiableFacade.
            return true;
        }

        /// <summary>
        /// Prints the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PrintIdentifiableFacade()
        {
            return true;
        }
    }
}
