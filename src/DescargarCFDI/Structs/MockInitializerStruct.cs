using System;
using System.Windows.Forms;
using System.Xml;
using DorraTix.ElectronicDocument.Download;
using DorraTix.ElectronicDocument.Download.Parameters;
using System.Security.Cryptography;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;
using System.CodeDom;
using static global::DescargarCFDI.Tasks.RecordInterceptor;

namespace DescargarCFDI.Structs
{
    /// <summary>
    /// Sealed class that implements the three abstract members of ImporterAdvisorRecord:
    /// UpdateDataQueue, ExcludeDataQueue and CallDataQueue. It does not override PostDataQueue, so
    /// that call still returns null from ImporterAdvisorRecord.
    /// </summary>
    internal sealed class MockInitializerStruct : global::Ralmero.Records.ImporterAdvisorRecord
    {
        /// <summary>
        /// Not readonly, yet CheckCode does not read it and CompareCode does not write it, so it
        /// keeps its default.
        /// </summary>
        private DorraTix.ElectronicDocument.Download.Parameters.Tipo _MethodInterceptor;

        /// <summary>
        /// Checks the code.
        /// </summary>
        /// <returns>
        /// The code.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal DorraTix.ElectronicDocument.Download.Parameters.Tipo CheckCode()
        {
            // Returns default(Tipo), not the value held in _MethodInterceptor.
            return default(DorraTix.ElectronicDocument.Download.Parameters.Tipo);
        }

        /// <summary>
        /// Compares the code.
        /// </summary>
        /// <param name="p0">
        /// The input value.
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal void CompareCode(DorraTix.ElectronicDocument.Download.Parameters.Tipo p0)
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
            // Ignores the node and does not call base.Load.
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
            // Always 0 for any p0, including null or empty.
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
            // Null. Callers reaching ExcludeDataQueue through the base type must null-check the
            // result.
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
            // An out parameter must be assigned before returning. Null here goes with the false
            // result, so callers should read p1 only on true.
            p1 = null;
            return default(bool);
        }

        /// <summary>
        /// Posts the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PostIdentifiableFacade()
        {
            return true;
        }

        /// <summary>
        /// Fills the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FillIdentifiableFacade()
        {
            return true;
        }

        static MockInitializerStruct()
        {
            // Constructing an instance also triggers ImporterAdvisorRecord's static constructor.
            // One construction can therefore call MoveDataModel twice.
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
