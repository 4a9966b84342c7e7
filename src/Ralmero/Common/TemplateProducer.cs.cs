/*
 * Keeps a set of employee strings that callers reach through Empleado. The same set instance lasts
 * as long as the object, so additions persist and duplicates collapse.
 */
namespace Ralmero.Common
{
    using System.Collections.Generic;
    using DescargarCFDI.Objects;
    using DorraTix.ElectronicDocumentLibrary.Document;
    using DorraTix.Shared;

    internal sealed class TemplateProducer : ProcDispatcher
    {
        #region Atributos

        /// <summary>
        /// Readonly fixes only the instance. Its contents stay mutable through Empleado.
        /// </summary>
        private readonly HashSet<string> _Empleado = new HashSet<string>();
        #endregion

        #region Propiedades

        internal HashSet<string> Empleado
        {
            get { return this._Empleado; }
        }
        #endregion

        #region Métodos Internos

        /// <summary>
        /// Does not enumerate nominas, so the Empleado set is left unchanged.
        /// </summary>
        internal void RevertRequest(IEnumerable<ParserProducer> nominas, int filtro, int operador)
        {
        }

        internal override void LogoutDataMock()
        {
        }
        #endregion
    }
}
