using System.Windows.Forms;
using DorraTix.ElectronicDocument.Download;
using static DescargarCFDI.Tasks.RecordInterceptor;
using static DescargarCFDI.Candidates.PrototypeRepository;
using System.Security.Cryptography;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;
using static DescargarCFDI.Tasks.ValueInitializerTask;
using System.CodeDom;

namespace DescargarCFDI.States
{
    /// <summary>
    /// Derives only from object and holds no fields, so none of its instance methods leaves state
    /// behind.
    /// </summary>
    internal sealed class ResolverInterceptor
    {
        #region Instance Methods

        /// <summary>
        /// Excludes the code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ExcludeCode()
        {
            return;
        }

        /// <summary>
        /// Calls the code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CallCode()
        {
            return;
        }

        /// <summary>
        /// Counts the code.
        /// </summary>
        /// <param name="p0">
        /// The input value.
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CountCode(string p0)
        {
            // p0 is ignored, so null or empty input is accepted.
            return;
        }

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DescargarCFDI.States.ResolverInterceptor"/> class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ResolverInterceptor()
        {
            // Public, but the class is internal, so only this assembly can create instances.
            // Creating one runs the static constructor first.
            return;
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Manages the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ManageIdentifiableFacade()
        {
            // Always true, as is SetIdentifiableFacade.
            return true;
        }

        /// <summary>
        /// Sets the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SetIdentifiableFacade()
        {
            return true;
        }

        #endregion

        static ResolverInterceptor()
        {
            // A failure here makes every later use of ResolverInterceptor throw
            // TypeInitializationException.
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
