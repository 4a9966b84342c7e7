using System;
using System.CodeDom;
using System.Windows.Forms;

namespace Ralmero.Serialization
{
    /// <summary>
    /// Sealed. It overrides Load, ReflectDataQueue and WriteDataQueue but not PostDataQueue, so
    /// that call goes to ValueInitializerTask.
    /// </summary>
    internal sealed class FilterAdvisorSerializer : global::DescargarCFDI.Tasks.ValueInitializerTask
    {
        /// <summary>
        /// Not readonly. FindCode does not read it and SearchCode does not write it, so it keeps
        /// its default.
        /// </summary>
        private global::Ralmero.Common.IdentifierProcess.VsRemoveFileFlags m_AnnotationInterceptor;

        static FilterAdvisorSerializer()
        {
            // Runs once before first use. If MoveDataModel throws, later uses fail with
            // TypeInitializationException.
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Finds the code.
        /// </summary>
        /// <returns>
        /// The code.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal global::Ralmero.Common.IdentifierProcess.VsRemoveFileFlags FindCode()
        {
            // Returns the type's default, not the value in m_AnnotationInterceptor.
            return default(global::Ralmero.Common.IdentifierProcess.VsRemoveFileFlags);
        }

        /// <summary>
        /// Searches the code.
        /// </summary>
        /// <param name="p0">
        /// The input value.
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal void SearchCode(global::Ralmero.Common.IdentifierProcess.VsRemoveFileFlags p0)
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
            // Null rather than an empty array, so callers must guard before iterating.
            return null;
        }

        /// <summary>
        /// Starts the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StartIdentifiableFacade()
        {
            // Always true, as is RateIdentifiableFacade.
            return true;
        }

        /// <summary>
        /// Rates the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RateIdentifiableFacade()
        {
            return true;
        }
    }
}
