using System;
using System.Windows.Forms;
using System.CodeDom;
using DorraTix.ElectronicDocument.Download;
using DorraTix.ElectronicDocument.Download.Parameters;
using static DescargarCFDI.Tasks.RecordInterceptor;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;
using System.Security.Cryptography;
using System.Xml;

namespace DescargarCFDI.Annotations
{
    /// <summary>
    /// Sealed and derived from ValueInitializerTask. It overrides Load, PostDataQueue,
    /// ReflectDataQueue and WriteDataQueue itself, so none of the base versions of those run for
    /// instances of this type.
    /// </summary>
    internal sealed class ListenerMapperAnnotation : global::DescargarCFDI.Tasks.ValueInitializerTask
    {
        private string mapperInterceptor;
        /// <summary>
        /// Readonly, and the class has no instance constructor, so this field and
        /// m_ParameterInterceptor hold null for every instance.
        /// </summary>
        private readonly global::DescargarCFDI.Candidates.Exception exceptionInterceptor;
        private readonly string m_ParameterInterceptor;

        /// <summary>
        /// Patches the code.
        /// </summary>
        /// <returns>
        /// The code.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal string PatchCode()
        {
            // Always null. Callers must check the result before dereferencing it.
            return null;
        }

        /// <summary>
        /// Posts the code.
        /// </summary>
        /// <param name="p0">
        /// The input value.
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal void PostCode(string p0)
        {
            // Discards p0, including null, and leaves mapperInterceptor unchanged.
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
            // Does not call base.Load, so anything the base would read from the node is skipped
            // for this type.
            return;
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
            // Always null, whatever state the instance holds.
            return null;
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
            // Null rather than an empty array, so iterating the result without a null check
            // throws.
            return null;
        }

        /// <summary>
        /// Destroys the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DestroyIdentifiableFacade()
        {
            // Always true, so a caller branching on false never takes that branch.
            // ComputeIdentifiableFacade behaves the same.
            return true;
        }

        /// <summary>
        /// Computes the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ComputeIdentifiableFacade()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before the first use of this type. If MoveDataModel throws, later uses fail
        /// with TypeInitializationException for the rest of the process.
        /// </summary>
        static ListenerMapperAnnotation()
        {
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
