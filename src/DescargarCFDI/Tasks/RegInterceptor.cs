using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Xml;
using DorraTix.ElectronicDocument.Download;

namespace DescargarCFDI.Tasks
{
    /// <seealso cref="global::Ralmero.Records.ImporterAdvisorRecord"/>
    internal sealed class RegInterceptor : global::Ralmero.Records.ImporterAdvisorRecord
    {
        #region fields

        private global::DorraTix.ElectronicDocument.Download.Parameters.FileToProcess _ObjectInterceptor;

        #endregion

        #region Instance Methods

        /// <summary>
        /// Logs out the code.
        /// </summary>
        /// <returns>
        /// The code.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal global::DorraTix.ElectronicDocument.Download.Parameters.FileToProcess LogoutCode()
        {
            return default;
        }

        /// <summary>
        /// Clones the code.
        /// </summary>
        /// <param name="p0">
        /// The input value.
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal void CloneCode(global::DorraTix.ElectronicDocument.Download.Parameters.FileToProcess p0)
        {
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
            return;
        }

        /// <summary>
        /// Updates the data queue.
        /// </summary>
        /// <param name="p0">
        /// The input value.
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override int UpdateDataQueue(string p0)
        {
            return default(int);
        }

        /// <summary>
        /// Excludes the data queue.
        /// </summary>
        /// <returns>
        /// The data queue.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::DescargarCFDI.Objects.HelperStatus.IteratorBridgeConsumer ExcludeDataQueue()
        {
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
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool CallDataQueue(System.Enum p0, out string p1)
        {
            p1 = null;
            return default(bool);
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Flushes the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FlushIdentifiableFacade()
        {
            return true;
        }

        /// <summary>
        /// Changes the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ChangeIdentifiableFacade()
        {
            return true;
        }

        #endregion

        static RegInterceptor()
        {
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
