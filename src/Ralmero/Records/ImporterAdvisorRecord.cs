using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Xml;
using DorraTix.ElectronicDocument.Download;
using System.CodeDom;

namespace Ralmero.Records
{
    /// <summary>
    /// Abstract layer between ValueInitializerTask and MockInitializerStruct. Every concrete
    /// subclass must implement UpdateDataQueue, ExcludeDataQueue and CallDataQueue.
    /// </summary>
    internal abstract class ImporterAdvisorRecord : global::DescargarCFDI.Tasks.ValueInitializerTask
    {
        #region Instance Methods

        /// <summary>
        /// Pops the code.
        /// </summary>
        /// <param name="p0">
        /// The input value.
        /// </param>
        /// <param name="p1">
        /// The input value.
        /// </param>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected bool PopCode(global::System.Xml.XmlNode p0, out int p1)
        {
            // The out value is set to 0 before returning, so callers see p1 = 0 together with
            // false for any node.
            p1 = 0;
            return default(bool);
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
            // Subclasses that don't override this inherit the null result; MockInitializerStruct
            // is one.
            return null;
        }

        /// <summary>
        /// Updates the data queue.
        /// </summary>
        /// <param name="p0">
        /// The input value.
        /// </param>
        protected abstract int UpdateDataQueue(string p0);

        /// <summary>
        /// Excludes the data queue.
        /// </summary>
        /// <returns>
        /// The data queue.
        /// </returns>
        protected abstract global::DescargarCFDI.Objects.HelperStatus.IteratorBridgeConsumer ExcludeDataQueue();

        /// <summary>
        /// Reflects the data queue.
        /// </summary>
        /// <returns>
        /// The data queue.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override int ReflectDataQueue()
        {
            // Always 0, whatever the instance holds.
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
            // Null, not an empty array. Callers must check before iterating.
            return null;
        }

        /// <summary>
        /// Calls the data queue.
        /// </summary>
        /// <param name="p0">
        /// The input value.
        /// </param>
        /// <param name="p1">
        /// The input value.
        /// </param>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        protected abstract bool CallDataQueue(System.Enum p0, out string p1);

        #endregion

        #region Static Methods

        /// <summary>
        /// Defines the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DefineIdentifiableFacade()
        {
            // Always true, as is ReadIdentifiableFacade.
            return true;
        }

        /// <summary>
        /// Reads the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReadIdentifiableFacade()
        {
            return true;
        }

        #endregion

        static ImporterAdvisorRecord()
        {
            // Also runs when a subclass instance is first created. For MockInitializerStruct this
            // means MoveDataModel is called from both static constructors.
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
