/*
 * A sealed TagPoolWriter subclass whose members return fixed results: the static checks report
 * true, the error-returning methods give null, and control setup does nothing. Its static
 * constructor calls PrototypeRepository.MoveDataModel once, before the class is first used.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DescargarCFDI.Candidates;
using DescargarCFDI.Dictionaries;
using DescargarCFDI.Writers;
using Ralmero.Common;
using DevExpress.XtraEditors;

namespace DescargarCFDI.Specifications
{
    /// <summary>
    /// Define un formulario para ingresar los paramétros del reporte.
    /// </summary>
    internal sealed class StructCreatorSpec : TagPoolWriter
    {

        #region Constructors

        /// <summary>
        /// Runs at most once per application domain, before any static member is first accessed; if
        /// it throws, the type stays unusable for the rest of the process.
        /// </summary>
        static StructCreatorSpec()
        {
            PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Because the constructor is private, only code inside this class can create an instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private StructCreatorSpec()
        {
        }

        #endregion

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeQueue(out HelperError error)
        {
            // C# requires the out parameter to be assigned before returning, so callers always get
            // a null error together with true.
            error = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private HelperError DeleteQueue()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override MethodError Parameters()
        {

            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ConfigurateControls()
        {
        }

        #endregion


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckIdentifiableWriter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunIdentifiableWriter()
        {
            return true;
        }
    }
}
