using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Ralmero.Exceptions;
using System.Collections.Generic;
using global::Ralmero;
using global::Ralmero.Common;
using global::DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DorraTix;
using DorraTix.ElectronicDocument.Download;
using global::DescargarCFDI.Models;
using global::DescargarCFDI.Polices;

namespace Ralmero.Authentication
{
    /// <summary>
    /// Clase para validar los usuarios y definiciones del resource a cargar
    /// </summary>
    internal sealed class CandidateObjectAuth : IndexerRepositoryModel
    {
        /// <summary>
        /// Metodo para definir el control de grillado a 
        /// </summary>
        /// <param name="grdControl">Control grillado en el area de trabajo</param>
        /// <param name="tabCtrlPage">Control de pagina asignado</param>
        /// <param name="btnCancelar">Control boton</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ResolveCustomer(GridControl grdControl, XtraTabPage tabCtrlPage, BarButtonItem btnCancelar) { }

        /// <summary>
        /// Metodo virtual para preparar la generacion de tokens de autenticacion
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void PrepareGlobal() { }

        /// <summary>
        /// Metodo para definir el modo de un schema tributario
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void LoginCustomer() { }

        /// <summary>
        /// Metodo para buscar las coincidencias de una busqueda en el xml de las fuentes a cargar
        /// </summary>
        /// <param name="drResult">Registro de los errores de artibutos faltantes en la configuracion</param>
        /// <param name="tagBuscar">Tag a buscar y asignar su valor faltante</param>
        /// <param name="newValue">Valor para reemplazar el valor incorrecto</param>
        /// <param name="generateAccion">Determina si la accion es para generar o para procesar</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CheckCustomer(global::DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Resumen.Result drResult, string tagBuscar, string newValue, bool generateAccion) { }

        /// <summary>
        /// Metodo para evento en los pie de control a una columna cuando se asigan controles nuevos en in grillado dinamico
        /// </summary>
        /// <param name="e">Evento del instante</param>
        /// <param name="clean">Determina si se limpia o se deja si cambio</param>
        /// <param name="gridPts">Control grillado a aplicar el cambio</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Quitar parámetro no utilizado", Justification = "<Pending>")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ConcatGlobal(CustomSummaryEventArgs e, bool clean = true, GridView gridPts = null)
        {
        }

        /// <summary>
        /// Metodo virtual para shart de tokens de autenticacion de la cadena de conexion a los esquemas de datos 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IEnumerable<string> StartGlobal()
        {
            // Returns null, not an empty sequence. Code that enumerates StartGlobal through a base
            // reference needs a null check.
            return default;
        }

        /// <summary>
        /// Metodo virtual para patch de tokens de autenticacion de la cadena de conexion a los esquemas de datos 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IEnumerable<string> PatchGlobal()
        {
            // Returns null as well. Both overrides here give null, so neither yields an empty
            // collection that could be iterated safely.
            return default;
        }

        /// <summary>
        /// Always reports true. Because it is static, calling it runs this class's static
        /// constructor if that has not run yet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FindMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Always reports true and depends on no instance state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RateMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Runs once before first use of CandidateObjectAuth. Creating an instance also runs the
        /// IndexerRepositoryModel static constructor, so DefineAnnotation is reached once for each
        /// of the two types.
        /// </summary>
        static CandidateObjectAuth()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
